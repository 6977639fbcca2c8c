namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.Dto
{
    /// <summary>
    /// 用章申请保存数据
    /// </summary>
    public class IGetDocumentDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 运行代码ID(sys_flow_run表的单据ID)
        /// </summary>
        public string RUNCODE { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string USERID { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 用章去向
        /// </summary>
        public string PURPOSES { get; set; }
        /// <summary>
        /// 用章类型
        /// </summary>
        public string THESEALTYPE1 { get; set; }
        /// <summary>
        /// 用章份数
        /// </summary>
        public string NUMBERS { get; set; }
        /// <summary>
        /// 业务单号
        /// </summary>
        public string FILENO { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string DATETIME { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// 用章类型
        /// </summary>
        public string THESEALTYPE { get; set; }
    }
}
