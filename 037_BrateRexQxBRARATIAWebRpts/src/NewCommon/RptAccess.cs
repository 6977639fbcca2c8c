using System.Web;
using System.Web.SessionState;

using BrateRex.Qx.BRARATIA.WebRpts.NewCommon;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    /// RptAccess 的摘要说明。
    /// </summary>
    public class RptAccess
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public RptAccess()
        {
            
        }
    }
}
