namespace BrateRex.Qx
{
    /// <summary>
    /// 单键模式：SC&lt;T&gt;.I 返回 T 的唯一实例，即 BrateRex.Qx.ERP.Helper.SC&lt;T&gt; 的实例。
    /// Its callers name SC under BrateRex.Qx.Extensions, and many also import BrateRex.Qx.ERP.Helper,
    /// which holds it: declared here, in the namespace around them, it is found before both imports.
    /// </summary>
    public class SC<T> : BrateRex.Qx.ERP.Helper.SC<T> where T : new()
    {
    }
}
