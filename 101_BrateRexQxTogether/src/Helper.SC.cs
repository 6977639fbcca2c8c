namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        /// <summary>
        /// The single instance of a service, as SynUpdateHelper names it (Helper.SC&lt;T&gt;.I): the
        /// instance that BrateRex.Qx.ERP.Helper.SC&lt;T&gt; holds.
        /// </summary>
        public class SC<T> : BrateRex.Qx.ERP.Helper.SC<T> where T : new()
        {
        }
    }
}
