using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.IsoCert.HelperInfo
{
    /// <summary>
    /// The isolation certificates the plant views (VPP) show on their equipment, areas and
    /// isolation points, as the permit helper (PermitBindHelper) does for permits: certificates are
    /// chosen by type (SA_IC_TY), state (SA_IC_ST) and, when codeId is given, by number. A count
    /// method returns null when the query fails.
    /// </summary>
    public class IsoBindHelper
    {
        /// <summary>A certificate's isolation point, with the certificate's type, state and workflow version.</summary>
        public class ICListByEq
        {
            public string IC_IS_IC_NO { get; set; }
            public string IC_IS_PO_NO { get; set; }
            public int? SA_IC_ST { get; set; }
            public string SA_IC_TY { get; set; }
            public string IC_WF_VE { get; set; }
            public int? DELETEFLAG { get; set; }
        }

        /// <summary>The points (IC_IS_PO_NO in eqNos) of the certificates of the type in the given states.</summary>
        public IList<ICListByEq> GetListByIS(List<string> listST, string icType, List<string> eqNos)
        {
            var ics = Certificates(null, icType == null ? null : new List<string> { icType }, listST, null);
            var nos = ics.Select(a => a.SA_IC_NO_P).ToList();
            var points = new List<ICListByEq>();
            foreach (var p in new LK_IC_IS_Service(null).GetList(a => nos.Contains(a.IC_IS_IC_NO) && (eqNos == null || eqNos.Contains(a.IC_IS_PO_NO))))
            {
                var ic = ics.First(a => a.SA_IC_NO_P == p.IC_IS_IC_NO);
                points.Add(new ICListByEq { IC_IS_IC_NO = p.IC_IS_IC_NO, IC_IS_PO_NO = p.IC_IS_PO_NO, SA_IC_ST = ic.SA_IC_ST, SA_IC_TY = ic.SA_IC_TY, IC_WF_VE = ic.IC_WF_VE, DELETEFLAG = p.DELETEFLAG ?? 0 });
            }
            return points;
        }

        /// <summary>How many certificates each equipment (SA_IC_EQ in eqs) has.</summary>
        public Dictionary<string, int> GetICCountByEQ(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId)
        {
            try
            {
                return Certificates(companyId, types, sts, codeId).Where(a => a.SA_IC_EQ != null && (eqs == null || eqs.Count == 0 || eqs.Contains(a.SA_IC_EQ)))
                    .GroupBy(a => a.SA_IC_EQ).ToDictionary(g => g.Key, g => g.Count());
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>How many certificates each area (SA_IC_AR_LO in eqs) has.</summary>
        public Dictionary<string, int> GetICCountByAR_LO(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId)
        {
            try
            {
                return Certificates(companyId, types, sts, codeId).Where(a => a.SA_IC_AR_LO != null && (eqs == null || eqs.Count == 0 || eqs.Contains(a.SA_IC_AR_LO)))
                    .GroupBy(a => a.SA_IC_AR_LO).ToDictionary(g => g.Key, g => g.Count());
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>How many certificates hold each isolation point (IC_IS_PO_NO in eqs).</summary>
        public Dictionary<string, int> GetICCountByISO(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId)
        {
            try
            {
                return Points(Certificates(companyId, types, sts, codeId)).Where(a => eqs == null || eqs.Count == 0 || eqs.Contains(a.EQ_NO))
                    .GroupBy(a => a.EQ_NO).ToDictionary(g => g.Key, g => g.Select(a => a.BILLNO).Distinct().Count());
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>Each certificate in the given states (a comma list) with its equipment.</summary>
        public IList<DataEqByBill> GetBillDataByIC(string companyId, string states, string codeID)
        {
            return Certificates(companyId, null, States(states), codeID).Where(a => a.SA_IC_EQ != null)
                .Select(a => new DataEqByBill { EQ_NO = a.SA_IC_EQ, BILLNO = a.SA_IC_NO_P }).ToList();
        }

        /// <summary>Each isolation point of the certificates in the given states (a comma list).</summary>
        public IList<DataEqByBill> GetBillDataByISO(string companyId, string states, string codeID)
        {
            return Points(Certificates(companyId, null, States(states), codeID));
        }

        private static List<string> States(string states)
        {
            return (states ?? "").Split(',').Select(a => a.Trim()).Where(a => a.Length > 0).ToList();
        }

        private static List<SA_SA_IC> Certificates(string companyId, List<string> types, List<string> sts, string codeId)
        {
            return new SA_SA_IC_Service().GetList(a => a.DELETEFLAG == 0
                && (companyId == null || a.COMPANY_ID == companyId)
                && (string.IsNullOrEmpty(codeId) || a.SA_IC_NO_P == codeId)
                && (types == null || types.Count == 0 || types.Contains(a.SA_IC_TY))
                && (sts == null || sts.Count == 0 || (a.SA_IC_ST != null && sts.Contains(a.SA_IC_ST.ToString())))).ToList();
        }

        private static List<DataEqByBill> Points(List<SA_SA_IC> ics)
        {
            var nos = ics.Select(a => a.SA_IC_NO_P).ToList();
            return new LK_IC_IS_Service(null).GetList(a => nos.Contains(a.IC_IS_IC_NO) && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                .Select(a => new DataEqByBill { EQ_NO = a.IC_IS_PO_NO, BILLNO = a.IC_IS_IC_NO }).ToList();
        }
    }
}
