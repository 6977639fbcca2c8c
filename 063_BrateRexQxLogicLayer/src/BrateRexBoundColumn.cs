/*
 * A DataGrid BoundColumn that carries four extra settings: a list of data fields, a cell column
 * span, and replacement text for null and for zero values. It only stores these values with their
 * defaults, and the base BoundColumn does the binding itself.
 */
using System.Web.UI.WebControls;
using System.Collections;

namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// 根据数据源屏蔽列的帮定（可以架设自定义的合并方式）
    /// </summary>
    public class BrateRexBoundColumn : BoundColumn
    {
        #region 属性

        /// <summary>
        /// Starts as an empty list; the setter can replace it with any list, including null.
        /// </summary>
        private ArrayList _DataFieldList = new ArrayList();
        /// <summary>
        /// 数据字段列表
        /// </summary>
        public ArrayList DataFieldList
        {
            get { return _DataFieldList; }
            set { _DataFieldList = value; }
        }

        /// <summary>
        /// Defaults to 1, meaning the cell covers a single column.
        /// </summary>
        private int _ColSpan = 1;
        /// <summary>
        /// 单元格合并列数
        /// </summary>
        public int ColSpan
        {
            get { return _ColSpan; }
            set { _ColSpan = value; }
        }

        /// <summary>
        /// Both replacement strings default to empty.
        /// </summary>
        private string _NullReplaceStr = "";
        /// <summary>
        /// 如果该字段为空则替换成该字符串
        /// </summary>
        public string NullReplaceStr
        {
            get { return _NullReplaceStr; }
            set { _NullReplaceStr = value; }
        }

        private string _ZeroReplaceStr = "";
        /// <summary>
        /// 如果该字段为0则替换成该字符串
        /// </summary>
        public string ZeroReplaceStr
        {
            get { return _ZeroReplaceStr; }
            set { _ZeroReplaceStr = value; }
        }

        #endregion

        #region 构造函数

        public BrateRexBoundColumn()
            : base()
        {


        }

        #endregion

        
    }
}
