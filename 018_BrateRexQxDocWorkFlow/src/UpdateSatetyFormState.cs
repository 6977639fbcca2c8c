/*
 * Builds one UPDATE statement that sets the status column of a safety form's table, with the table
 * chosen by FormID, for the row matching the form number and company. It then runs the statement
 * through DBHelper.UpdataToDatabase and returns that call's result. An exception from building or
 * running the statement is returned as a message that starts with a fixed Chinese error label.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow;
using System;
namespace BrateRex.Qx.Doc.WorkFlow
{
    public class UpdateSatetyFormState
    {
        /// <summary>
        /// 获取更新申请表状态的SQL语句
        /// </summary>
        /// <param name="FormID">表单标识</param>
        /// <param name="AD_BI_NO">表单编号</param>
        /// <param name="StatuID">申请表状态</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>成功返回信息成功的标志，否则返回信息</returns>
        public string GetUpdateStateSQL(string FormID, string AD_BI_NO, int StatuID, string CompanyID)
        {
            string SQL = "";
            string ResultStr = "";
            try
            {
                // StatuID is an int and goes straight into a quoted literal; AD_BI_NO and
                // CompanyID pass through EscapeSql first.
                switch (FormID)
                {
                    case "PE_RiskAssess":
                        //ncp辨识评估状态
                        SQL = "update RA_RA_RA r set r.RA_RA_ST_NO ='" + StatuID + "' where r.RA_RA_NO_P='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                        break;
                    // PE_FJPermit and PE_Permit share the SA_WO_SD update, just as PE_Stopsending
                    // and PE_OperTicket share the OP_OP_TK update below.
                    case "PE_FJPermit":
                    case "PE_Permit":
                        //动火作业票
                        SQL = "update SA_WO_SD r set r.WO_SD_ST_NO ='" + StatuID + "' where r.WO_SD_NO_P='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                        break;

                    case "PE_IsoCert":
                        SQL = "update SA_SA_IC r set r.SA_IC_ST ='" + StatuID + "' where r.SA_IC_NO_P='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                        break;
                    case "PE_IsolateInfo":
                        SQL = "update SA_SA_IP r set r.IC_CP_ST ='" + StatuID + "' where r.IC_IP_IP_NO_P='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                        break;
                    // Example: FormID "PE_Scantion", AD_BI_NO "A'1", StatuID 3 and CompanyID "C1"
                    // give update SA_SN_TT r set r.SN_TT_ST ='3' where r.SN_TT_NO_P='A''1' and
                    // r.COMPANY_ID='C1'.
                    case "PE_Scantion":
                        //停送电审批表状态
                        SQL = "update SA_SN_TT r set r.SN_TT_ST ='" + StatuID + "' where r.SN_TT_NO_P='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "'";
                        break;
                    case "PE_Stopsending":
                    case "PE_OperTicket":
                        //操作
                        SQL = "update OP_OP_TK r set r.OP_ST_ID ='" + StatuID + "' where r.OP_OP_ID='" + EscapeSql(AD_BI_NO) + "' and r.COMPANY_ID='" + EscapeSql(CompanyID) + "';";
                        break;

                }
                ResultStr = DBHelper.UpdataToDatabase(SQL);
            }
            catch (Exception e)
            {
                ResultStr = "更新Safety表单状态报错,报错提示:" + e.Message.ToString();
            }

            return ResultStr;

        }

        /// <summary>
        /// Doubles each single quote so it stays inside the quoted literal, turning A'1 into A''1.
        /// Null stays null, and concatenating null adds nothing, so the column is then compared
        /// with ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
