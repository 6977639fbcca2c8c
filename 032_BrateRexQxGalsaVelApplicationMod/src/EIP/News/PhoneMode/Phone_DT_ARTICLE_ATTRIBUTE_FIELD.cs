/*
 * Describes one extra attribute field: its name, display title, input control, data type and size,
 * default value, validation messages and pattern, and sort order.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode
{
    /// <summary>
    /// 新闻公告属性表达
    /// </summary>
    public class Phone_DT_ARTICLE_ATTRIBUTE_FIELD
    {
        public int ID { get; set; }

        public string NAME { get; set; }

        public string TITLE { get; set; }

        public string CONTROL_TYPE { get; set; }

        public string DATA_TYPE { get; set; }

        public int DATA_LENGTH { get; set; }

        public int DATA_PLACE { get; set; }

        public string ITEM_OPTION { get; set; }

        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// IS_REQUIRED, IS_PASSWORD, IS_HTML and IS_SYS are ints rather than bools.
        /// </summary>
        public int IS_REQUIRED { get; set; }

        public int IS_PASSWORD { get; set; }

        public int IS_HTML { get; set; }

        public int EDITOR_TYPE { get; set; }

        public string VALID_TIP_MSG { get; set; }

        public string VALID_ERROR_MSG { get; set; }

        /// <summary>
        /// VALID_PATTERN is kept only as text; nothing here applies it.
        /// </summary>
        public string VALID_PATTERN { get; set; }

        public int SORT_ID { get; set; }

        public int IS_SYS { get; set; }
    }
}
