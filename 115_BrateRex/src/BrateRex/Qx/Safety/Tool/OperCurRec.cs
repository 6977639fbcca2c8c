/*
 * Declares OperCurRec, a class with a public constructor and a CopyCurRec method that takes a
 * document's English type name and the current document's code as strings.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace BrateRex.Qx.Safety.Tool
{
    /// <summary>
    /// 操作当前页数据
    /// </summary>
    public class OperCurRec
    {
        public OperCurRec()
        {
        }

        /// <summary>
        /// 复制当前记录的数据
        /// </summary>
        /// <param name="strType">待操作的单据的英文类别</param>
        /// <param name="strCodeId">当前单据的代码</param>
        public void CopyCurRec(string strType, string strCodeId)
        {

        }

    }
}
