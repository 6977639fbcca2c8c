namespace BrateRex.Qx.GB.Cmm
{
    /// <summary>
    /// The weighbridge code's name for the workflow library's single-instance holder (SC&lt;T&gt;.I).
    /// </summary>
    public class SC<T> : BrateRex.Qx.Workflow.Unity.SC<T> where T : new()
    {
    }
}
