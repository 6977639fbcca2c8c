using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.GroundWire.HelperInfo
{
    /// <summary>
    /// The locks of a ground-wire request on the plant map (VPPWebService.RefreshLOCKList).
    /// </summary>
    public class VppGroundWire
    {
        /// <summary>
        /// Adds to values, for each ground wire the request codeId holds (LK_GD_EQ), its number
        /// and its present state (CM_EQ_MA.EQ_MA_EL_ST); IsOk is "1" for a wire the equipment list
        /// knows.
        /// </summary>
        public void RefreshLockList(ref List<KeyValue> values, string codeId)
        {
            if (values == null) values = new List<KeyValue>();
            var wires = new LK_GD_EQ_Service().GetList(o => o.GD_EQ_GD_ID == codeId, null).Select(o => o.GD_EQ_EQ_ID).Distinct().ToList();
            var eqService = new CM_EQ_MA_Service();
            foreach (string wire in wires)
            {
                var eq = eqService.GetOne(o => o.EQ_MA_NO_P == wire);
                values.Add(new KeyValue
                {
                    Key = wire,
                    Value = eq == null || !eq.EQ_MA_EL_ST.HasValue ? "" : eq.EQ_MA_EL_ST.ToString(),
                    Entity = "PE_GroundWire",
                    ID = codeId,
                    IsOk = eq == null ? "0" : "1"
                });
            }
        }
    }
}
