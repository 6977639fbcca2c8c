/*
 * Steps through the indexes of a server-side form's top-level Controls in its constructor, doing
 * no work per control and keeping no state.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.LogicLayer
{
    public class ControlHelper
    {
        /// <summary>
        /// 构造函数，从服务器端传入Form对象
        /// </summary>
        public ControlHelper(HtmlForm form)
        {
            for (int i = 0; i < form.Controls.Count; i++)
            {

            }
        }
    }
}
