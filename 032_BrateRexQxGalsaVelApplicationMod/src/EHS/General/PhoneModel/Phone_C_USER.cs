namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 用户表
    /// </summary>
    public class Phone_C_USER
    {
        /// <summary>
        /// 用户账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 用户密码
        /// </summary>
        public string US_PWD { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 用户电话
        /// </summary>
        public string US_PHONE_NUMBER { get; set; }
        /// <summary>
        /// 归属公司
        /// </summary>
        public string US_COMPANY_ID { get; set; }
        /// <summary>
        /// 归属公司名称
        /// </summary>
        public string COMPANYNAME { get; set; }
        /// <summary>
        /// 用户描述
        /// </summary>
        public string US_ALIAS { get; set; }
        /// <summary>
        /// 用户部门
        /// </summary>
        public string DEPARTID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEPARTNAME { get; set; }
        /// <summary>
        /// 岗位ID
        /// </summary>
        public string US_TM_ID { get; set; }
        /// <summary>
        /// 岗位的名称
        /// </summary>
        public string US_TM_NM { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public string US_TITLE { get; set; }
        /// <summary>
        /// 职位NAME
        /// </summary>
        public string US_TITLENAME { get; set; }
        /// <summary>
        /// 职务ID/专业ID
        /// </summary>
        public string US_PEZY_ID { get; set; }
        /// <summary>
        /// 职务Name/专业NAME
        /// </summary>
        public string US_PEZY_NAME { get; set; }
    }
}
