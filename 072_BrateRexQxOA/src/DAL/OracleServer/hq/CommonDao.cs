/*
 * Answers one permission question by counting oa_workflowname rows for a form and company whose
 * JKUSERNAME contains the given user code, and returns true when that count is not zero.
 */
using System;
using System.Linq;
using BrateRex.Qx.OA.IDALFactory.hq;
using Microsoft.ApplicationBlocks.Data;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    public class CommonDao : iCommon
    {
        public bool GetJkPower(string EntityID, string CompanyID, string UserCode)
        {
            // UserCode is matched as a substring, so code 12 also matches a JKUSERNAME holding
            // 123. A null EntityID or CompanyID is sent as DBNull, which no row can equal, giving
            // false.
            string str_sql1 = "select count(*) from oa_workflowname t where t.FormID=:FormID and t.CompanyID=:CompanyID and t.JKUSERNAME like '%' || :UserCode || '%'";
            OracleParameter[] prams = new OracleParameter[3];
            prams[0] = new OracleParameter(":FormID", OracleType.VarChar, 50);
            prams[0].Value = (object)EntityID ?? DBNull.Value;
            prams[1] = new OracleParameter(":CompanyID", OracleType.VarChar, 50);
            prams[1].Value = (object)CompanyID ?? DBNull.Value;
            prams[2] = new OracleParameter(":UserCode", OracleType.VarChar, 200);
            prams[2].Value = UserCode ?? string.Empty;
            object count_obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str_sql1, prams);
            if (Convert.ToInt32(count_obj) != 0)
            {
                return true;
            }
            else { return false; }
        }
    }
}
