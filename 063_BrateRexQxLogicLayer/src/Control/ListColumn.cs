using System.Web.UI.WebControls;

namespace BrateRex.Qx.LogicLayer.Control
{
    /// <summary>
    /// 自动完成文本框（ComboBox）候选列表中的一列
    /// </summary>
    public class ListColumn
    {
        private string _DataFormatString = "";
        private string _DataField = "";
        private string _HeaderText = "";
        private Unit _Width = Unit.Empty;
        private bool _Visible = true;
        private HorizontalAlign _HeaderAlign = HorizontalAlign.NotSet;
        private HorizontalAlign _ItemAlign = HorizontalAlign.NotSet;

        /// <summary>
        /// 构造函数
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
            _DataFormatString = sDataFormatString ?? "";
            _DataField = sDataField ?? "";
            _HeaderText = sHeaderText ?? "";
            _Width = uWidth;
            _Visible = bVisible;
            _HeaderAlign = haHeaderAlign;
            _ItemAlign = haItemAlign;
        }

        /// <summary>
        /// 显示格式
        /// </summary>
        public string DataFormatString
        {
            get { return _DataFormatString; }
        }

        /// <summary>
        /// 数据源中的列名
        /// </summary>
        public string DataField
        {
            get { return _DataField; }
        }

        /// <summary>
        /// 列标题
        /// </summary>
        public string HeaderText
        {
            get { return _HeaderText; }
        }

        /// <summary>
        /// 列宽
        /// </summary>
        public Unit Width
        {
            get { return _Width; }
        }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool Visible
        {
            get { return _Visible; }
        }

        /// <summary>
        /// 标题对齐方式
        /// </summary>
        public HorizontalAlign HeaderAlign
        {
            get { return _HeaderAlign; }
        }

        /// <summary>
        /// 内容对齐方式
        /// </summary>
        public HorizontalAlign ItemAlign
        {
            get { return _ItemAlign; }
        }
    }
}
