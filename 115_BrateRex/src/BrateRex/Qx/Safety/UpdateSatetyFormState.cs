/*
 * Builds an UPDATE statement that writes a status number to the status column of the table that
 * belongs to a form entity ID. The statement is run through DBHelper.UpdataToDatabase, and the
 * method returns that call's result or an error message. The target row is chosen by business
 * number and company ID, both placed in the SQL text as quoted literals after EscapeSql doubles
 * any single quotes.
 */
using System;
using System.Web;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// UpdateSatetyFormState 的摘要说明
    /// </summary>
    public class UpdateSatetyFormState
    {
        public UpdateSatetyFormState()
        {
        }
        /// <summary>
        /// 返回执行更新Safety表单状态SQL语句
        /// </summary>
        /// <param name="FormID">表单实体ID</param>
        /// <param name="AD_BI_NO">表单业务编号</param>
        /// <param name="StatuID">状态编号</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns></returns>
        public string GetUpdateStateSQL(string FormID, string AD_BI_NO, int StatuID, string CompanyID)
        {
            string strSQL = "";
            string Rc = "";
            try
            {
                // Both text values are escaped before they are concatenated; a null stays null and
                // concatenates as an empty literal ''.
                AD_BI_NO = EscapeSql(AD_BI_NO);
                CompanyID = EscapeSql(CompanyID);
                // Entity IDs map to tables: PE_FJPermit and PE_Permit both update SA_WO_SD, and
                // PE_Stopsending and PE_OperTicket both update OP_OP_TK.
                switch (FormID)
                {
                    case "PE_RiskAssess":
                        // StatuID is an int, so it is written as quoted digits; for example, 5
                        // gives RA_RA_ST_NO ='5'.
                        strSQL = "update RA_RA_RA r set r.RA_RA_ST_NO ='" + StatuID + "' where r.RA_RA_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_FJPermit":
                        strSQL = "update SA_WO_SD r set r.WO_SD_ST_NO ='" + StatuID + "' where r.WO_SD_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_Permit":
                        strSQL = "update SA_WO_SD r set r.WO_SD_ST_NO ='" + StatuID + "' where r.WO_SD_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_IsoCert":

                        strSQL = "update SA_SA_IC r set r.SA_IC_ST ='" + StatuID + "' where r.SA_IC_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_IsolateInfo":
                        // Isolation info keeps its status in IC_CP_ST and its key in
                        // IC_IP_IP_NO_P.
                        strSQL = "update SA_SA_IP r set r.IC_CP_ST ='" + StatuID + "' where r.IC_IP_IP_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_Scantion":
                        strSQL = "update SA_SN_TT r set r.SN_TT_ST ='" + StatuID + "' where r.SN_TT_NO_P='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "'";
                        break;
                    case "PE_Stopsending":
                        strSQL = "update OP_OP_TK r set r.OP_ST_ID ='" + StatuID + "' where r.OP_OP_ID='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "';";
                        break;
                    case "PE_OperTicket":
                        strSQL = "update OP_OP_TK r set r.OP_ST_ID ='" + StatuID + "' where r.OP_OP_ID='" + AD_BI_NO + "' and r.COMPANY_ID='" + CompanyID + "';";
                        break;
                    default:
                        break;
                }

                // Whatever UpdataToDatabase returns becomes the method's result.
                Rc = DBHelper.UpdataToDatabase(strSQL);

            }
            catch (Exception e)
            {
                // Any exception from building or running the statement comes back as this prefixed
                // message rather than being thrown.
                Rc = "更新Safety表单状态报错,报错提示:" + e.Message.ToString();
            }


            return Rc;
        }

        private static string EscapeSql(string value)
        {
            // Doubling quotes keeps a value such as O'Neil inside its literal as O''Neil.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
