using System.Web.UI.WebControls;

namespace BrateRex.Qx.LogicLayer.Control
{
    /// <summary>
    /// 自动完成文本框（ComboBox）候选列表中的一列
    /// </summary>
    public class ListColumn
    {
        /// <summary>
        /// 构造函数；候选列表只用到格式、列名和是否显示，标题、列宽与对齐方式不影响输出
        /// </summary>
        /// <param name="sDataFormatString">显示格式（如 {0:yyyy-MM-dd}），为空时原样显示</param>
        /// <param name="sDataField">数据源中的列名</param>
        /// <param name="sHeaderText">列标题</param>
        /// <param name="uWidth">列宽</param>
        /// <param name="bVisible">是否显示</param>
        /// <param name="haHeaderAlign">标题对齐方式</param>
        /// <param name="haItemAlign">内容对齐方式</param>
        public ListColumn(string sDataFormatString, string sDataField, string sHeaderText, Unit uWidth, bool bVisible, HorizontalAlign haHeaderAlign, HorizontalAlign haItemAlign)
        {
            DataFormatString = sDataFormatString ?? "";
            DataField = sDataField ?? "";
            Visible = bVisible;
        }

        public string DataFormatString { get; private set; }
        public string DataField { get; private set; }
        public bool Visible { get; private set; }
    }
}
