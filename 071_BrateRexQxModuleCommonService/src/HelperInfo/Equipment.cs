using System;
using System.Data;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Module.Common.HelperInfo
{
    /// <summary>
    /// (Written for 115's VppEquipment, which names it through its using of this namespace; in
    /// VPP.Helper it would clash with VPP.EAM.Domain.Equipment in VPPWebService.)
    /// 设备的隔离点：设备（LK_EQ_IS.EQ_IS_EQ_NO）所关联的隔离点（SA_IS_PO），供地图的设备图元（VppEquipment）查询。
    /// </summary>
    public class Equipment
    {
        /// <summary>
        /// 设备的隔离点，一行一个：IS_PO_EQ（隔离点所在设备）、EQ_IS_ID、IS_PO_NO_P、IS_PO_DE。出错时返回 false，错误在 strError。
        /// </summary>
        public bool EquipmentIsoPoints(string codeId, ref DataSet ds, ref string strError)
        {
            try
            {
                var links = SC<LK_EQ_IS_Service>.I.GetList(o => o.EQ_IS_EQ_NO == codeId && o.DELETEFLAG == 0);
                var pointNos = links.Select(o => o.EQ_IS_PO_NO).Distinct().ToList();
                var points = SC<SA_IS_PO_Service>.I.GetList(o => pointNos.Contains(o.IS_PO_NO_P) && (o.DELETEFLAG == null || o.DELETEFLAG == 0));

                DataTable table = new DataTable("LK_EQ_IS");
                table.Columns.Add("IS_PO_EQ");
                table.Columns.Add("EQ_IS_ID", typeof(long));
                table.Columns.Add("IS_PO_NO_P");
                table.Columns.Add("IS_PO_DE");
                foreach (var link in links)
                {
                    foreach (var point in points.Where(p => p.IS_PO_NO_P == link.EQ_IS_PO_NO))
                        table.Rows.Add(point.IS_PO_EQ, (object)link.EQ_IS_ID ?? DBNull.Value, point.IS_PO_NO_P, point.IS_PO_DE);
                }
                ds.Tables.Add(table);
                return true;
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                return false;
            }
        }
    }
}
