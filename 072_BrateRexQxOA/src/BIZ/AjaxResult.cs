/*
 * Holds the state text, error text, a data payload and a dh string returned to an Ajax caller.
 */
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.BLL.hq;

namespace BrateRex.Qx.OA.BIZ
{
    public class AjaxResult
    {
        public string state { get; set; }
        public string error { get; set; }
        public object data { get; set; }
        public string dh { get; set; }
    }
}
