using System.Web.UI;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 使用Web Control 基本类来演示用 C# 创建模板化服务器控件的方法。
    /// </summary>
    class ApproveTemplate : ITemplate
    {
        /// <summary>
        /// Control 对象设置为将传递的 Control 对象。
        /// </summary>
        private Control _control;

        /// <summary>
        /// 获取 Control 对象。
        /// </summary>
        /// <value></value>
        public Control Control
        {
            get { return _control; }
            set { _control = value; }
        }

        /// <summary>
        /// 使用 ApproveTemplate 类的引用来初始化 ApproveTemplate 类的新实例。
        /// </summary>
        /// <param name="control"></param>
        public ApproveTemplate(Control control)
        {
            _control = control;
        }

        /// <summary>
        /// 将传递的控件作为模板创建的所有子控件的父项。
        /// </summary>
        /// <param name="container">父控件。</param>
        public void InstantiateIn(Control container)
        {
            container.Controls.Add(Control);
        }
    }
}
