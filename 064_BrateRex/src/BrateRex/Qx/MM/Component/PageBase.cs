using BrateRex.Qx.MM.LLogicLayer;

namespace BrateRex.Qx.MM.Component
{
    /// <summary>
    /// The page base the materials pages (064's UserToDo) name under BrateRex.Qx.MM.Component: the
    /// Component part's page base (005 Budget.Component.PageBase: skin style sheets, the
    /// application's container, message and script helpers), reached under this name, with the
    /// materials option lookup the pages call.
    /// </summary>
    public class PageBase : global::Budget.Component.PageBase
    {
        /// <summary>
        /// The value of a materials option (T_OPTIONSCENTRAL), as ReflectionHelper reads it.
        /// </summary>
        public string GetT_OPTIONSCENTRALBYCode(string stroption, string COMPANYID, string strgroup = "MM")
        {
            return new ReflectionHelper().GetT_OPTIONSCENTRALBYCode(stroption, COMPANYID, strgroup);
        }
    }

    /// <summary>
    /// The state of a to-do row (WF_APPROVE.APPROVESTATE) as the pages count it: 1 is a task
    /// waiting for its approver (the state the workflow engine gives a new task).
    /// </summary>
    public enum EmApproveState
    {
        待审批 = 1
    }
}
