/*
 * Finds the auxiliary power numbers linked to one equipment number within one company. It runs a
 * parameterized SQL query through the context that ServiceBase supplies and returns each row as a
 * nested type with two strings.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.IsoCert.Domain;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess;
namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_EQ_AP_Service : ServiceBase<LK_EQ_AP>
    {
        /// <summary>
        /// 比对设备编码与辅助电源编码
        /// </summary>
        /// <param name="eqId"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public IList<TEMP_LK_EQ_AP> GetTEMP_LK_EQ_AP(string eqId, string companyId)
        {
            // Only rows with DELETEFLAG 0 are returned, and the column aliases are the same as the
            // property names of TEMP_LK_EQ_AP.
            string sql = "SELECT  EQ_AP_EQ_NO 设备编码,EQ_AP_PO_NO 辅助电源编码 FROM LK_EQ_AP WHERE COMPANYID=@companyId AND DELETEFLAG=0 AND EQ_AP_EQ_NO=@eqId";
            // A null id is sent as an empty string, so it matches only rows whose stored value is
            // empty.
            OAParameter companyIdParameter = new OAParameter { ParameterName = "@companyId", Value = companyId ?? string.Empty };
            OAParameter eqIdParameter = new OAParameter { ParameterName = "@eqId", Value = eqId ?? string.Empty };
            return this.GetDBContext().ExecuteQuery<TEMP_LK_EQ_AP>(sql, companyIdParameter, eqIdParameter);
        }

        public class TEMP_LK_EQ_AP
        {
            public string 设备编码 { get; set; }
            public string 辅助电源编码 { get; set; }
        }

    }
}
