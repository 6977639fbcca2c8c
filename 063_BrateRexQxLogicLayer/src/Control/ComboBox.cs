using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.LogicLayer.Control
{
    /// <summary>
    /// 自动完成文本框：输入框加上由数据源各行组成的候选列表（HTML datalist）。
    /// 每行一个候选项：值为第一个显示列的值，说明为其余显示列的值
    /// </summary>
    public class ComboBox : TextBox
    {
        private IList<ListColumn> _Columns = new List<ListColumn>();
        private object _DataSource = null;
        private IList<string[]> _Items = new List<string[]>();

        /// <summary>
        /// 候选列表的列
        /// </summary>
        public IList<ListColumn> Columns
        {
            get { return _Columns; }
        }

        /// <summary>
        /// 数据源（DataTable、DataView 或其它可枚举对象）
        /// </summary>
        public object DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }

        /// <summary>
        /// 候选列表的ID
        /// </summary>
        private string ListID
        {
            get { return ClientID + "_list"; }
        }

        /// <summary>
        /// 绑定数据：按各列取出数据源每行的值（按列的显示格式格式化）
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            _Items.Clear();
            IEnumerable oData = _DataSource as IEnumerable;
            IListSource oListSource = _DataSource as IListSource;
            if (oListSource != null) oData = oListSource.GetList();
            if (oData == null) return;
            foreach (object oRow in oData)
            {
                string[] aValue = new string[_Columns.Count];
                for (int i = 0; i < _Columns.Count; i++)
                {
                    aValue[i] = DataBinder.GetPropertyValue(oRow, _Columns[i].DataField, _Columns[i].DataFormatString);
                }
                _Items.Add(aValue);
            }
        }

        /// <summary>
        /// 输入框关联候选列表
        /// </summary>
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute("list", ListID);
        }

        /// <summary>
        /// 输出输入框及候选列表
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ListID);
            writer.RenderBeginTag("datalist");
            foreach (string[] aValue in _Items)
            {
                string sValue = null;
                string sLabel = "";
                for (int i = 0; i < _Columns.Count; i++)
                {
                    if (!_Columns[i].Visible) continue;
                    if (sValue == null) sValue = aValue[i];
                    else sLabel = sLabel == "" ? aValue[i] : sLabel + " " + aValue[i];
                }
                writer.AddAttribute(HtmlTextWriterAttribute.Value, sValue ?? "");
                if (sLabel != "") writer.AddAttribute("label", sLabel);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
