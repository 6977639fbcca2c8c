/*
 * Collects ten string fields for one warning record on IBaseDto. By their summaries they cover its
 * id, content, type, level, area, group and notify group, an entry-organisation pair, and the
 * linked plan id EW_RW_ID. Everything is text, so the level and type values are not range-checked
 * here.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class INewWaringDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {

        /// <summary>
        /// 预警流水（EW_WH_ID）
        /// </summary>		
        public string EW_WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 预警内容（EW_WH_DE）
        /// </summary>		
        public string EW_WH_DE
        {
            get;
            set;
        }

        /// <summary>
        /// 预警类型（EW_WH_TY）
        /// </summary>		
        public string EW_WH_TY
        {
            get;
            set;
        }

        /// <summary>
        /// 预警等级（EW_WH_LV）
        /// </summary>		
        public string EW_WH_LV
        {
            get;
            set;
        }

        /// <summary>
        /// 敏感区域（EW_WH_AR）
        /// </summary>		
        public string EW_WH_AR
        {
            get;
            set;
        }

        /// <summary>
        /// 预警组（EW_WH_GP）
        /// </summary>		
        public string EW_WH_GP
        {
            get;
            set;
        }

        /// <summary>
        /// 预警通知组（EW_WH_GD）
        /// </summary>		
        public string EW_WH_GD
        {
            get;
            set;
        }

        /// <summary>
        /// 录入机构（SY_IB）
        /// </summary>		
        public string SY_IB
        {
            get;
            set;
        }

        /// <summary>
        /// 录入机构（SY_NAME）
        /// </summary>		
        public string SY_NAME
        {
            // This shares its summary with SY_IB above but is a separate property, so setting one
            // does not set the other.
            get;
            set;
        }

        /// <summary>
        /// 预警计划（EW_RW_ID）
        /// </summary>	
        public string EW_RW_ID
        {
            // It has the same name and type as IInitNewWarningDto.EW_RW_ID, so a value can be
            // assigned directly between the two.
            get;
            set;
        }
    }
}
