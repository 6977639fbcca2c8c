/*
 * Creates warranty-bond fee plans and quarterly contract execution plans for company VALTENEX and
 * starts a workflow for each one. SynFeePlanList first runs the contract query and passes the rows
 * to CreatNewZBJ, then appends the output of CreatNewContractPlan and returns what WriteLog gives
 * back for the combined text. Both creators take IDs from the shared auto-code service, reformat
 * them with GetAutoCodeWihtDot, save the record and only then call StartWorkFlow with that ID.
 * Each step reports by appending a line of text to a result string, and it reports errors as text
 * instead of throwing them. The other two sync methods return empty strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Oracle;
using System.Data;
using BrateRex.Qx;
using BrateRex.Qx.DBUtility;
using System.Data.SqlTypes;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_VALTENEX : ISynEAMData
    {
        /// <summary>
        /// Issues sequential codes per TABLE_NAME; every new fee plan and contract plan ID comes
        /// from here, with a dot inserted afterwards.
        /// </summary>
        BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE();
        /// <summary>
        /// Runs the multi-row selects against SysConnectString.
        /// </summary>
        private BrateRex.Oracle.COracleData cod = new BrateRex.Oracle.COracleData();
        /// <summary>
        /// Used only for the single-value user lookups in GetDepID and GetUserName.
        /// </summary>
        BrateRex.Qx.DBUtility.OracleHelper DbHelperSQL = new BrateRex.Qx.DBUtility.OracleHelper();
        public override string SynFeePlanList()
        {
            string Result = string.Empty;
            try
            {
                // This selects VALTENEX contracts that have no fee plan of pay type 3 yet. A
                // contract drops out once its deposit request exists, so a later run does not
                // raise it again.
                string sqlzbj = @"select b.* ,bb.pl_name,pl_project,c.su_bankname,c.su_bankaccount from pm_po_purchaseheader_b b inner join pm_po_purchaseline_b bb on bb.po_no = b.po_no 
                            left join c_supplier c on c.su_code=b.po_supplier_code
                            where b.po_no not in (select f.po_no from pm_po_feeplan f where f.companyid = b.company_id and f.pay_type = '3') and b.company_id = 'VALTENEX'";

                DataTable dtbj = cod.GetDataTable(cod.SysConnectString, sqlzbj);

                Result = CreatNewZBJ(dtbj);
                Result += CreatNewContractPlan();

            }
            catch (Exception e)
            {
                // An exception here replaces any text gathered so far with just its message. Both
                // helper methods catch their own errors, so this mainly covers the contract query
                // itself.
                Result = e.Message;
            }
            return WriteLog(Result);
        }


        /// <summary>
        /// 创建新的质保金流程生成申请
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string CreatNewZBJ(DataTable dt)
        {
            string result = string.Empty;

            WorkFlowPublic wfp = new WorkFlowPublic();

            // A null or empty table produces only the "empty" message and creates nothing.
            if (dt != null && dt.Rows.Count > 0)
            {
                ///遍历所有与质保金到期日相符合的合同并生成质保金计划单
                try
                {
                    BrateRex.Qx.PM.OpenAccess.Service.PM_PO_FEEPLAN_SERVICE _feeService = new OpenAccess.Service.PM_PO_FEEPLAN_SERVICE();

                    List<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN> feelist = new List<OpenAccess.Domain.PM_PO_FEEPLAN>();

                    int count = 0;

                    // The query joins purchase lines, so one contract can appear on several rows.
                    // HashSet.Add returns false for a repeat, so only the first row that qualifies
                    // for each PO_NO creates a plan.
                    HashSet<string> donePoNos = new HashSet<string>();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (StringToNumeric(dt.Rows[i]["WARRANTY_BOND"] + "") == 0) continue;

                        // The warranty period is in months. Text that cannot be converted becomes
                        // 0, which makes the due date equal to the bill date.
                        int ENGINEERING_WARRANTY = StringToInt(dt.Rows[i]["ENGINEERING_WARRANTY"] + "");

                        DateTime BILL_DATE = StringToDate(dt.Rows[i]["BILL_DATE"] + "");

                        // An empty BILL_DATE comes back from StringToDate as DateTime.MinValue
                        // ("0001-01-01"), and 1900-01-01 is also treated as no date. A text that
                        // cannot be parsed throws and ends the loop.
                        if (BILL_DATE.ToString("yyyy-MM-dd") == "0001-01-01" || BILL_DATE.ToString("yyyy-MM-dd") == "1900-01-01") continue;

                        // With a warranty of 24 months, the bond falls due two years after the
                        // bill date. AddMonths clamps the day, so a bill date on the 31st plus one
                        // month lands on the last day of a shorter month.
                        BILL_DATE = BILL_DATE.AddMonths(ENGINEERING_WARRANTY);

                        if (BILL_DATE > DateTime.Now) continue;

                        // The duplicate check runs after the date filters, so a skipped row does
                        // not block a later row of the same contract that does qualify.
                        if (!donePoNos.Add(dt.Rows[i]["PO_NO"] + "")) continue;

                        // The ID is drawn only after every filter has passed, so skipped rows use
                        // no codes.
                        string newFEEPLAN_ID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "FEEPLAN")).Trim();

                        // PAY_TYPE "3" matches the exclusion in the SynFeePlanList query, so once
                        // this plan is saved the contract is not picked again.
                        feelist.Add(new OpenAccess.Domain.PM_PO_FEEPLAN()
                        {
                            FEEPLAN_ID = newFEEPLAN_ID,
                            PO_NO_ID = dt.Rows[i]["PO_NO_ID"] == DBNull.Value ? "" : dt.Rows[i]["PO_NO_ID"].ToString(),
                            PO_NO = dt.Rows[i]["PO_NO"] == DBNull.Value ? "" : dt.Rows[i]["PO_NO"].ToString(),
                            PO_NAME = dt.Rows[i]["PO_NAME"] == DBNull.Value ? "" : dt.Rows[i]["PO_NAME"].ToString(),
                            PO_AMOUNT = dt.Rows[i]["PO_AMOUNT"] == DBNull.Value ? 0 : Convert.ToDouble(StringToNumeric(dt.Rows[i]["PO_AMOUNT"].ToString())),
                            SUPP_ID = dt.Rows[i]["po_supplier_code"] == DBNull.Value ? "" : dt.Rows[i]["po_supplier_code"].ToString(),
                            SUPP_NAME = dt.Rows[i]["advice_name"] == DBNull.Value ? "" : dt.Rows[i]["advice_name"].ToString(),
                            GREATE_USERID = dt.Rows[i]["po_buyer"] == DBNull.Value ? "" : dt.Rows[i]["po_buyer"].ToString(),
                            COMPANYID = "VALTENEX",
                            WORK_STATE = 410,
                            PAY_TYPE = "3",
                            SUPP_BANK = dt.Rows[i]["su_bankname"] == DBNull.Value ? "" : dt.Rows[i]["su_bankname"].ToString(),
                            SUPP_BANKACCOUNT = dt.Rows[i]["su_bankaccount"] == DBNull.Value ? "" : dt.Rows[i]["su_bankaccount"].ToString(),
                            PRO_ID = dt.Rows[i]["pl_project"] == DBNull.Value ? "" : dt.Rows[i]["pl_project"].ToString(),
                            PRO_NAME = dt.Rows[i]["pl_name"] == DBNull.Value ? "" : dt.Rows[i]["pl_name"].ToString(),
                            PO_THIS_QC_AMOUNT = dt.Rows[i]["warranty_bond"] == DBNull.Value ? 0 : Convert.ToDouble(dt.Rows[i]["warranty_bond"].ToString())
                        }
                        );

                        // The list holds one plan at a time. It is saved before the workflow
                        // starts and then cleared, so the next Add does not submit it again.
                        _feeService.Add(feelist);

                        feelist.Clear();

                        // DBNull.ToString() returns an empty string, so missing buyer, delivery
                        // user or department values reach the workflow as "".
                        StartWorkFlow(newFEEPLAN_ID,
                             "VALTENEX",
                            dt.Rows[i]["po_buyer"].ToString(), //fqr
                            dt.Rows[i]["po_delivery_user_id"].ToString(), //glymc
                            dt.Rows[i]["PO_DEPARTMENT"].ToString(), //部门
                             dt.Rows[i]["PO_NAME"].ToString(), //主题
                             "PM_WF_Req" //流程编码

                             );
                        #region 发起审批和拒绝流程

                        string hegliyuan = "";
                        string hegliyuanMc = "";
                        // Asks for the users of step "10" of PM_WF_Req for this new plan. Their
                        // display names and codes are then joined in the same order.
                        var users = wfp.GetNextGroupUser("PM_WF_Req",
                            newFEEPLAN_ID,
                           "VALTENEX",
                             "10",
                            "1"
                            );

                        if (users != null)
                        {
                            // Joins with commas and no trailing comma. Two users A and B give
                            // "A,B" in hegliyuanMc and their codes in hegliyuan.
                            for (int x = 0; x < users.Count(); x++)
                            {
                                if (x == users.Count() - 1)
                                {
                                    hegliyuanMc += users[x].Text;
                                    hegliyuan += users[x].Value;
                                }
                                else
                                {
                                    hegliyuanMc += users[x].Text + ",";

                                    hegliyuan += users[x].Value + ",";
                                }

                            }
                        }



                        // Records the automatic start at step "10", sending it to the users joined
                        // above, with a fixed note saying that the warranty bond is due.
                        wfp.NewApproveAndRejectModle(dt.Rows[i]["po_buyer"].ToString(),
                           dt.Rows[i]["po_delivery_user_id"].ToString(),
                            hegliyuan, hegliyuanMc, "PM_WF_Req",
                             "10",
                            newFEEPLAN_ID,
                           "VALTENEX", "质保金到期，系统自动启动审批流程", 1, "");
                        
                        #endregion

                        result += "\r\n" + String.Format(">>>>>>>>生成质保金申请单成功，合同流水号为{0}<<<<<<", dt.Rows[i]["PO_NO"].ToString());
                        count++;

                    }

                    // count covers only plans actually created, so a table whose rows were all
                    // filtered out still gets the "none today" message.
                    if (count == 0)
                    {
                        result += "\r\n" + String.Format(">>>>>>>>当天没有符合条件的质保金支付申请单生成");
                    }


                }
                catch (Exception e)
                {
                    result += "\r\n" + String.Format(">>>>>>>>合同'{0}'<生成质保金支付失败<，详细信息'{1}'<<<<<<", "", e.Message);
                }

            }
            else
            {
                result += "\r\n" + string.Format(">>>>>>>>查询尚未进行质保金合同为空<<<<<<<<");

            }
            return result;

        }

        /// <summary>
        /// 转换为时间格式
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public DateTime StringToDate(string strValue)
        {
            // Empty or whitespace input gives DateTime.MinValue, which CreatNewZBJ treats as
            // having no date. Any other text goes to DateTime.Parse, which throws if the format is
            // invalid.
            strValue = strValue.Trim();
            DateTime DdtValue = DateTime.MinValue;
            return (strValue == "") ? DdtValue : DateTime.Parse(strValue);
        }

        /// <summary>
        /// 转换为int
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public int StringToInt(string strValue)
        {
            // Thousands separators are removed first, so "1,200" becomes 1200. Any conversion
            // failure, including an empty string, returns 0.
            strValue = strValue.Trim().Replace(",", "");
            try
            {
                return Convert.ToInt32(strValue);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 在编码末四位前插入小数点
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts the dot before the last four characters of the trimmed length, so "ABC00012"
            // becomes "ABC0.0012". A code shorter than four characters makes the index negative,
            // and Insert then throws.
            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// 启动工作流程
        /// </summary>
        /// <param name="bussinid"></param>
        /// <param name="company"></param>
        /// <param name="hegliyuan"></param>
        /// <param name="glymc"></param>
        /// <param name="glybm"></param>
        /// <param name="bdmc"></param>
        public void StartWorkFlow(string bussinid, string company, string hegliyuan, string glymc, string glybm, string bdmc, string enity)
        {
            WorkFlowPublic wfp = new WorkFlowPublic();
            string entity = enity;
            string key = bussinid;
            string companyid = company;


            string gly = hegliyuan;

            string glymc0 = glymc;
            DateTime fqsj = DateTime.Now;

            string glybm0 = glybm;
            string glybm1 = hegliyuan;
            string bm = hegliyuan;

            // The workflow is started only when none exists yet for this entity, key and company,
            // so calling again with the same ID does nothing.
            bool b = wfp.CheckWorkFlowStart(entity, key, companyid);

            if (!b)
            {
                // The initiator code is passed three times (as gly, glybm1 and bm), while the
                // department argument is passed only as glybm0.
                bool aa = wfp.StartNewWorkFlow(entity, key, companyid, gly, glymc0, fqsj, glybm0, glybm1,
             bm, bdmc, 2);
            }

        }

        #region 新增合同执行计划

        public string CreatNewContractPlan()
        {
            try
            {
                string result = string.Empty;

                // Plans are created only on days 85, 175, 265 and 360 of the year; on every other
                // day an empty string is returned. Because the days are counted from the start of
                // the year, a leap year shifts each one by a calendar day.
                if ((DateTime.Now.DayOfYear == 85 || DateTime.Now.DayOfYear == 175 || DateTime.Now.DayOfYear == 265 || DateTime.Now.DayOfYear == 360) == false)
                {
                    return result;
                }
                // Selects VALTENEX contracts with po_sfgz '0' that are not completed with state
                // '2'. A contract that already has a plan created within the current month is also
                // left out, so a rerun in the same month adds nothing.
                string sql = string.Format(@"select distinct bb.po_no,pl.Project_Creater_Id,bb.po_name,bb.company_id ,b.po_line_no,pl.project_dep,bb.po_originator,pl.PROJECT_SUBMITER
  From pm_po_purchaseheader_b bb
  left join pm_po_purchaseline_b b on bb.po_no = b.po_no
  left join PO_CONTRACTPLAN t on b.po_no = t.po_no
  left join pm_pro_list pl on pl.project_id = b.po_line_no
  left join c_supplier c on c.su_code=bb.company_id
 WHERE b.po_no not in (select c.po_no   from pm_pro_complete c where c.complete_notion = t.company_id and com_state = '2')
    and bb.po_sfgz = '0'
   and bb.company_id = 'VALTENEX'
   and t.po_no not in
       (select t.po_no
          From PO_CONTRACTPLAN t
         where t.creat_date > trunc(sysdate, 'mm')
           and t.creat_date < last_day(sysdate))");
                var dt = cod.GetDataTable(cod.SysConnectString, sql);

                if (dt != null && dt.Rows.Count > 0)
                {
                    var cps_service = new BrateRex.Qx.PM.OpenAccess.Service.PO_CONTRACTPLAN_Service();


                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // One new code is drawn per returned row. Because DISTINCT covers line and
                        // project columns too, one contract can still yield more than one plan.
                        string newCPL_ID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PO_CONTRACTPLAN")).Trim();

                        var model = new BrateRex.Qx.PM.OpenAccess.Domain.PO_CONTRACTPLAN();
                        model.CPL_ID = newCPL_ID;

                        // The name starts with the current month number, for example "6月合同执行计划"
                        // followed by the contract name.
                        var newName = DateTime.Now.Month + "月合同执行计划" + (dt.Rows[i]["po_name"] == DBNull.Value ? "" : dt.Rows[i]["po_name"].ToString());

                        model.CPL_NAME = newName;
                        model.CREAT_DATE = DateTime.Now;
                        model.COMPANY_ID = dt.Rows[i]["company_id"] == DBNull.Value ? "" : dt.Rows[i]["company_id"].ToString();
                        model.PO_NO = dt.Rows[i]["po_no"] == DBNull.Value ? "" : dt.Rows[i]["po_no"].ToString();
                        model.PROJECT_ID = dt.Rows[i]["po_line_no"] == DBNull.Value ? "" : dt.Rows[i]["po_line_no"].ToString();
                        // Uses the project submitter if there is one, otherwise the contract
                        // originator, otherwise "".
                        var usercode = dt.Rows[i]["PROJECT_SUBMITER"] == DBNull.Value ? (dt.Rows[i]["po_originator"] == DBNull.Value ? "" : dt.Rows[i]["po_originator"] + "") : dt.Rows[i]["PROJECT_SUBMITER"].ToString();
                        // If the lookup fails, an empty department is passed on.
                        var depCode = GetDepID(usercode);//项目发起人部门

                        model.CREAT_USER = usercode;//项目发起人编码
                        // The plan is saved before its workflow starts, under the same ID.
                        cps_service.Add(model);



                        this.StartWorkFlow(newCPL_ID,
                            "VALTENEX",
                            usercode, //fqr
                            GetUserName(usercode, "VALTENEX"), //glymc
                            depCode, //部门
                            newName, //主题
                           "PM_ContractPlan" //流程编码
                            );

                        result += "\r\n" + String.Format(">>>>>>>>插入成功<<<<+'{0}'<<", newCPL_ID);

                    }

                }
                else
                {
                    result += "\r\n" + String.Format(">>>>>>>>当天没有符合条件的合同计划单生成<<<<<<");

                }


                return result;
            }
            catch (Exception e)
            {
                // On error, only the message is returned and the lines gathered before it are
                // dropped.
                return e.Message;
            }


        }


        public string GetDepID(string code)
        {
            string result = string.Empty;
            try
            {

                // The code is escaped before it is put into the query text.
                string sqlDep = string.Format(@"select  c.us_departid From c_user c where c.us_code='{0}'", EscapeSqlLiteral(code));

                // The department ID is read from c_user by user code. Any failure returns the
                // empty string.
                result = DbHelperSQL.ReturnValue(sqlDep);

                return result;


            }
            catch
            {

                return result;
            }
        }

        public string GetUserName(string code, string company)
        {
            string result = string.Empty;
            try
            {

                // Both values are escaped, and the lookup is limited to the given company.
                string sqlDep = string.Format(@"select c.us_name From c_user c where c.us_code='{0}' and c.us_company='{1}'", EscapeSqlLiteral(code), EscapeSqlLiteral(company));

                result = DbHelperSQL.ReturnValue(sqlDep);

                return result;


            }
            catch
            {

                return result;
            }
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal: a'b becomes
            // a''b. A null input stays null, and string.Format renders it as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion



        /// <summary>
        /// Nothing is synchronised here for this company, so the result is always "".
        /// </summary>
        public override string SynSupplierList()
        {
            return "";
        }

        /// <summary>
        /// Also returns "" and does no work.
        /// </summary>
        public override string SynBasicData()
        {
            return "";
        }
    }
}
