/*
 * Builds a literal SQL query for LU_NO_TY tree nodes of one company and runs it through the
 * inherited GetList. Without a parent id it returns top-level nodes filtered by description; with
 * one it returns that parent's direct children.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-21 15:17:00

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_NO_TY
    /// </summary>
    public class LU_NO_TY_Service : ServiceBase<K.LU_NO_TY>
    {
        public IList<K.LU_NO_TY> GetEqForTree(string eqId, string companyId, string NO_TY_DE = null)
        {
            string sql = "";
            // A null or empty eqId selects root nodes (MU_PA_TY_ID null). A null NO_TY_DE becomes
            // an empty string, giving LIKE '%%', which matches every non-null description.
            if (string.IsNullOrEmpty(eqId))
            {
                sql = string.Format("SELECT NO_TY_ID,NO_TY_DE,MU_PA_TY_ID,COMPANYID,ORDERID,NO_TY_NM,NO_TY_DP FROM LU_NO_TY WHERE CompanyID='{0}' AND MU_PA_TY_ID is null AND NO_TY_DE LIKE '%{1}%'", EscapeLiteral(companyId), EscapeLiteral(NO_TY_DE));
            }
            else
            {
                sql = string.Format("SELECT NO_TY_ID,NO_TY_DE,MU_PA_TY_ID,COMPANYID,ORDERID,NO_TY_NM,NO_TY_DP FROM LU_NO_TY WHERE CompanyID='{0}' AND MU_PA_TY_ID = '{1}'", EscapeLiteral(companyId), EscapeLiteral(eqId));
            }
            var lst = this.GetList(sql);
            return lst;
        }

        /// <summary>
        /// Doubles single quotes so each value stays inside its quoted literal, e.g. a'b becomes
        /// a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
