/*
 * Declares an empty helper type that has only a no-argument constructor.
 */
namespace BrateRex.Qx.FI.OpenAccess.Helper {
    public class WorkFlowHelper {
        #region 构造函数
        public WorkFlowHelper() {
        }
        #endregion
    }
}
