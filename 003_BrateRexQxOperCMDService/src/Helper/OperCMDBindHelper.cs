using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.OperCMD.Helper
{
    /// <summary>
    /// The operation commands (SA_EQ_CMD) behind the equipment of the plant map (VppOperCMD): how
    /// many commands stand on each equipment in the given states, and which command on which
    /// equipment.
    /// </summary>
    public class OperCMDBindHelper
    {
        private readonly SA_EQ_CMD_Service _service = new SA_EQ_CMD_Service();

        /// <summary>
        /// Commands per equipment number among eqs (all when empty), of the command types in types
        /// (all when empty), whose state is one of sts.
        /// </summary>
        public Dictionary<string, int> GetCMDCountByEQ(List<string> types, List<string> eqs, List<string> sts, string companyId)
        {
            return _service.GetList(a => a.COMPANY_ID == companyId)
                .Where(a => a.EQ_MA_NO_P != null && sts.Contains(a.EQ_CMD_ST_ID.ToString())
                    && (eqs == null || eqs.Count == 0 || eqs.Contains(a.EQ_MA_NO_P))
                    && (types == null || types.Count == 0 || types.Contains(a.CMD_TY_ID)))
                .GroupBy(a => a.EQ_MA_NO_P)
                .ToDictionary(g => g.Key, g => g.Count());
        }

        /// <summary>
        /// The equipment and command number of each command of the company whose state is one of
        /// the comma-separated states (every command when states is empty).
        /// </summary>
        public IList<DataEqByBill> GetBillDataByCMD(string companyId, string states)
        {
            var sts = (states ?? "").Split(',').Select(s => s.Trim()).Where(s => s != "").ToList();
            return _service.GetList(a => a.COMPANY_ID == companyId)
                .Where(a => sts.Count == 0 || sts.Contains(a.EQ_CMD_ST_ID.ToString()))
                .Select(a => new DataEqByBill { EQ_NO = a.EQ_MA_NO_P, BILLNO = a.EQ_CMD_ID })
                .ToList();
        }
    }
}
