namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算项目每周列表(输入参数)
    /// </summary>
    public class IGetProWeekListDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public string US_CODE
        {
            // Strings are sent as given; parsing and empty handling happen in the service.
            get;
            set;
        }
        /// <summary>
        /// 公司编号
        /// </summary>
        public string WKCOMPANYID
        {
            // Matched against PM_YF_WKCOMPANYID.
            get;
            set;
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public string DEPID
        {
            get;
            set;
        }
        /// <summary>
        /// 状态（0：未汇报，1：已汇报）
        /// </summary>
        public string WKSTATE
        {
            // Sent as a string although PM_YF_WKSTATE is int?, so values other than digits cannot
            // map onto a state.
            get;
            set;
        }
        /// <summary>
        /// 每页条数
        /// </summary>
        public string PageSize
        {
            // Numeric text kept as a string, so the service has to parse it before paging.
            get;
            set;
        }
        /// <summary>
        /// 起始页
        /// </summary>
        public string PageIndex
        {
            // Numeric text kept as a string; the comment gives no base, unlike pageindex in
            // IGetFLOW_RUNDto.
            get;
            set;
        }
    }
}
