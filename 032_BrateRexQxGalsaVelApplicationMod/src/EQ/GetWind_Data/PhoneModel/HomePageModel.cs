using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    /// <summary>
    /// Everything the phone home page shows in one object; numeric fields default to zero when the
    /// service leaves them unset.
    /// </summary>
    public class HomePageModel
    {
        /// <summary>
        /// 离线超400℃  单位 个
        /// </summary>
        public int WP_YY_NUM { get; set; }

        /// <summary>
        /// 离线超400℃操作时间 单位 个
        /// </summary>
        public decimal WP_YY_ZRL { get; set; }

        /// <summary>
        /// 在线超433℃  单位 个
        /// </summary>
        public int WP_CJ_NUM { get; set; }

        /// <summary>
        /// 在线超433℃当日累计  单位 个
        /// </summary>
        public decimal WP_CJ_ZRL { get; set; }

        /// <summary>
        /// 曲线数据展示
        /// </summary>
        public string WP_Table_json { get; set; }

        /// <summary>
        /// 窗口总数  单位 个
        /// </summary>
        public int WP_CO { get; set; }

        /// <summary>
        /// 百万 吨/年
        /// </summary>
        public decimal WP_BW { get; set; }

        /// <summary>
        /// 正在结焦室状窗口总压 单位帕斯卡
        /// </summary>
        public decimal WP_NOW_ZJ { get; set; }

        /// <summary>
        /// 刚换窗口总压 单位帕斯卡
        /// </summary>
        public decimal WP_RE_ZJ { get; set; }

        /// <summary>
        /// 总压增加 公斤 
        /// </summary>
        public decimal WP_AC_KG { get; set; }

        /// <summary>
        /// 总压增加 % BW
        /// </summary>
        public decimal WP_AC_BW { get; set; }

        /// <summary>
        /// 总压增加和 公斤 
        /// </summary>
        public decimal WP_AC_KG_SUM { get; set; }

        /// <summary>
        /// 总压增加和 % BW
        /// </summary>
        public decimal WP_AC_BW_SUM { get; set; }

        /// <summary>
        /// 风窗总压推荐值 公斤 
        /// </summary>
        public int WP_WA_KG { get; set; }

        /// <summary>
        /// 风窗总压推荐值 帕斯卡
        /// </summary>
        public int WP_WA_DZ { get; set; }

        /// <summary>
        /// 和风窗总压推荐值 个 
        /// </summary>
        public int WP_WA_ALLNUM { get; set; }

        /// <summary>
        /// 开度大小、及需调节的窗口
        /// </summary>
        public string WP_WA_JSON { get; set; }

        /// <summary>
        /// 调节风窗提示 公斤
        /// </summary>
        public string WP_WA_KG_MES { get; set; }

        /// <summary>
        /// 调节风窗提示 帕斯卡
        /// </summary>
        public string WP_WA_DZ_MES { get; set; }

        /// <summary>
        /// echarts的json数据
        /// </summary>
        public List<imgData> IMGDATA { get; set; }
    }
    /// <summary>
    /// Point of the first chart, one per window name.
    /// </summary>
    public class chartData1
    {
        /// <summary>
        /// 窗口名称
        /// </summary>
        public string WI_IT_NA { get; set; }

        /// <summary>
        /// 压力参数进行判断
        /// </summary>
        public bool WI_IT_YE_PF { get; set; }

        /// <summary>
        /// 平均压力
        /// </summary>
        public decimal WI_IT_PF_TG { get; set; }

        /// <summary>
        /// 平均开度
        /// </summary>
        public decimal WI_IT_PF_CO { get; set; }
    }
    /// <summary>
    /// Point of the second chart; both values plot against the window name on the horizontal axis.
    /// </summary>
    public class chartData2
    {
        /// <summary>
        /// 窗口名称
        /// </summary>
        public string WI_IT_NA { get; set; }

        /// <summary>
        /// 风窗总压-纵坐标
        /// </summary>
        public decimal EQ_MA_PO_ALL { get; set; }

        /// <summary>
        /// 风窗纯气压-纵坐标
        /// </summary>
        public decimal EQ_MA_PO_AC { get; set; }
    }
    /// <summary>
    /// Yearly consumption row per window, with a text status beside the total.
    /// </summary>
    public class YearNKG_Table
    {
        /// <summary>
        /// 窗口名称
        /// </summary>
        public string WI_IT_NA { get; set; }

        /// <summary>
        /// 年累计耗KG  单位  公斤/百万吨
        /// </summary>
        public decimal WP_RL_ALL { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string WP_STATE { get; set; }
    }
    /// <summary>
    /// Picture sent inline as base64 text, so a large image grows the response by about a third.
    /// </summary>
    public class imgData
    {
        /// <summary>
        /// 图片名称
        /// </summary>
        public string IMG_NAME { get; set; }

        /// <summary>
        /// 图片base64格式
        /// </summary>
        public string IMG_SRC { get; set; }
    }
}
