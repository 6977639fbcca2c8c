namespace BrateRex.Qx.OA.DAL
{
    /// <summary>
    /// The flow_run states that FlowRunBll.UpdateFlowRunState writes (its Status), by the names
    /// 051's seal-use app service gives them: 0 in approval, 1 sent back (as the other OA app
    /// services note beside their UpdateFlowRunState calls).
    /// </summary>
    public static class FlowRun
    {
        public static class AppStatus
        {
            public const int Ing = 0;
            public const int Reject = 1;
        }
    }
}
