using System.Web.UI.WebControls;

namespace BrateRex.Qx.LogicLayer.Control
{
    /// <summary>
    /// 日历（日期输入框）：输出 type="text" 的输入框，值为 Text，
    /// ID、宽度及 Attributes 中的属性（如 args）一并输出
    /// </summary>
    public class Calendar : TextBox
    {
    }
}
