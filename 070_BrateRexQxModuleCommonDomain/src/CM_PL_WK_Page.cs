/*
 * Extends CM_PL_WK with display-only name and description strings, a work-type string and a
 * nullable start-time range. One object can then carry both the base record and the text shown
 * with it.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Binary serialization of this class also requires CM_PL_WK to be serializable. The two
    /// start-time bounds are nullable, so either may be left unset.
    /// </summary>
    [Serializable]
    public class CM_PL_WK_Page : CM_PL_WK
    {
        /// <summary>
        /// 光缆编码——展示用
        /// </summary>
        public string PL_WK_EQ_MA_NM { get; set; }

        /// <summary>
        /// 割接施工管辖-- 展示用
        /// </summary>
        public string PL_WK_DO_NM { get; set; }

        /// <summary>
        /// 保护线路或关联业务电路 -- 展示用
        /// </summary>
        public string PL_WK_ST_RE_NM { get; set; }

        /// <summary>
        /// 施工项目名称 -- 展示用
        /// </summary>
        public string PL_WK_PI_NA { get; set; }

        /// <summary>
        /// 施工性质
        /// </summary>
        public string WORKTYPE { get; set; }

        /// <summary>
        /// 施工地点简介  -- 展示用
        /// </summary>
        public string PL_WK_LO_DE { get; set; }

        /// <summary>
        /// 请求内容    -- 展示用
        /// </summary>
        public string PL_WK_ST_NO_CONTENT { get; set; }

        /// <summary>
        /// 割接开始时间开始
        /// </summary>
        public DateTime? PL_WK_ST_RE_TI_Begin { get; set; }

        /// <summary>
        /// 割接开始时间结束
        /// </summary>
        public DateTime? PL_WK_ST_RE_TI_End { get; set; }
    }
}
