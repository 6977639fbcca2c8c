using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 输入dto的公共约定
    /// </summary>
    public abstract class IBaseDto
    {
        #region 业务模块
        /// <summary>
        /// 业务模块
        /// </summary>
        public string ModuleID { get; set; }
        #endregion

        #region EntityID
        /// <summary>
        /// EntityID
        /// </summary>
        public string EntityID { get; set; }
        #endregion

        #region CompanyID
        /// <summary>
        /// CompanyID
        /// </summary>
        public string CompanyID { get; set; }
        #endregion

        /// <summary>
        /// 工单状态对应的数字
        /// </summary>
        public int? WO_SD_ST_NO { get; set; }

        /// <summary>
        /// 计划工单_是否计划
        /// </summary>
        public bool IF_JH { get; set; }
    }

    /// <summary>
    /// 明细输入dto
    /// </summary>
    public class IDetailDto : IBaseDto
    {
        #region 用户ID
        /// <summary>
        /// 用户ID
        /// </summary>
        public string AccountID { get; set; }
        #endregion

        #region 业务单据Id
        /// <summary>
        /// 业务单据Id
        /// </summary>
        public string BusinessID { get; set; }
        #endregion

    }

    /// <summary>
    /// 列表输入dto
    /// </summary>
    public class IListDto : IBaseDto
    {
        /// <summary>
        /// 检修单号
        /// </summary>
        public string WO_SD_NO_P { get; set; }
        /// <summary>
        /// 账号唯一标识
        /// </summary>
        public string AccountID { get; set; }

        #region 每页条数
        /// <summary>
        /// 每页条数
        /// </summary>
        public int PageSize { get; set; }
        #endregion

        #region 当前页码
        /// <summary>
        /// 当前页码
        /// </summary>
        public int PageIndex { get; set; }
        #endregion
        
    }
}
