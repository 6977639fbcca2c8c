/*
 * Bundles eight string filters on IListDto: Company and Entity, plus six ticket fields whose
 * summaries name the ticket code, area, work location, start time, issuer and unit-reviewer
 * sign-off. Every field defaults to null and is stored exactly as assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetPJOListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// Company
        /// </summary>
        public string Company
        {
            get;
            set;
        }

		/// <summary>
        /// Entity
        /// </summary>
        public string Entity
        {
            get;
            set;
        }

		/// <summary>
        /// 作业票编码（PL_WK_WN_P）
        /// </summary>
        public string PL_WK_WN_P
        {
            get;
            set;
        }

		/// <summary>
        /// 区域（PL_WK_FD）
        /// </summary>
        public string PL_WK_FD
        {
            get;
            set;
        }

		/// <summary>
        /// 工作地点/部位（PL_WK_DE）
        /// </summary>
        public string PL_WK_DE
        {
            get;
            set;
        }

		/// <summary>
        /// 作业开始时间（PL_WK_TE）
        /// </summary>
        public string PL_WK_TE
        {
            // The start time is held as text, so no format or parsing applies here and any string,
            // including an empty one, is kept.
            get;
            set;
        }

		/// <summary>
        /// 开票人（PJO_NO_AR_ID）
        /// </summary>
        public string PJO_NO_AR_ID
        {
            get;
            set;
        }

		/// <summary>
        /// 单位责任人审核（GN_ST_ST_P）//审核人签字
        /// </summary>
        public string GN_ST_ST_P
        {
            get;
            set;
        }
    }
}
