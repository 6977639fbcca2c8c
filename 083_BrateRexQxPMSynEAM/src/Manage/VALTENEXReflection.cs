/*
 * Pushes finished workflow records (projects, tenders, orders, order changes, completions and
 * payment requests) into budget ledgers and several log tables, using Oracle statements built as
 * strings. VALTENEX_InsertBudgetProjectMaterial is the entry point. It switches on the workflow
 * entity, reads the source rows through DbHelperSQL, assembles budget keys, amounts and optional
 * monthly-plan XML, and hands them to VALTENEXYxDatat writers. Completion and payment cases also
 * go through OrderPayBRITELOR, which rewrites the fee-plan row, and AddorUpPmManage, which
 * forwards to the management table and logs. Most steps swallow their exceptions, so a failing
 * step leaves earlier writes in place and the caller sees a normal return.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Data;

using BrateRex.Oracle;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PMWorkFlow.BLL;
namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Holds the database helpers shared by the instance methods below. Results and failures are
    /// recorded in PM_BRITELOR_INTERFACE_LOG, PM_LK_ST_LOG or a monthly text file, depending on the
    /// method. Nothing here is wrapped in a transaction, so each statement stands on its own once
    /// executed.
    /// </summary>
    public class VALTENEXReflection
    {
        /// <summary>
        /// Serves every query and statement in this class except three. AddQFDataS builds its own
        /// helper from a configured connection string. InserSYSLog creates a fresh OracleHelper.
        /// VALTENEX_InsertQ4Project reads through COracleData.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();
        BrateRex.Oracle.COracleData Orl = new COracleData();

        /// <summary>
        /// Doubles each single quote so the text can sit between quotes in an Oracle literal: a'b
        /// becomes a''b. Null passes through as null, which string.Format and concatenation then
        /// render as empty text.
        /// </summary>
        private static string SafeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma-separated list into quoted literals for an IN clause. Each piece is
        /// trimmed of spaces, then of surrounding single quotes, then escaped, so the input 1, '2'
        /// ,3 yields '1','2','3'. An empty string gives the single literal ''. A null list gives an
        /// empty string, so the IN clause in GetBudgetSubjectsTechsAmount has nothing between its
        /// parentheses, the query throws, and that method returns 0.
        /// </summary>
        private static string SqlInList(string values)
        {
            if (values == null) return "";
            return string.Join(",", values.Split(',').Select(v => "'" + SafeSql(v.Trim().Trim('\'')) + "'").ToArray());
        }

        /// <summary>
        /// 将项目录入插入预算月度计划,项目预算计算公式计算
        /// </summary>
        /// <param name="EntityID">流程名称</param>
        /// <param name="BusinessID">业务主键</param>
        /// <param name="CompanyID">企业ID</param>
        /// <returns></returns>
        public void VALTENEX_InsertBudgetProjectMaterial(string EntityID, string BusinessID,string CompanyID)
        {
            // Nothing runs unless both the entity name and the business key are non-blank. An
            // entity name that matches no case also passes through the switch without any write.
            // The locals below are scratch values that each case fills before calling the writers.
            // Anything a case leaves alone keeps its initial empty string, or the call time for
            // BUI_DATE.
            if (!string.IsNullOrWhiteSpace(EntityID ?? "") && !string.IsNullOrWhiteSpace(BusinessID ?? ""))
            {
                // One writer instance serves every case. AddBudgetProjectMaterial,
                // Addfi_project_budget, Addfi_project_budget_source and ForPMupdate all go through
                // it, so they share whatever state that object keeps for the length of this call.
                VALTENEXYxDatat MyGongSql = new VALTENEXYxDatat();
                // sb and Entityok receive writer results. Of the two, only sb is ever written to a
                // log row, and that happens only in the completion case.
                bool sb = false;
                string BUDGET_ID = string.Empty;
                // BUI_DATE starts as the call time. It is replaced only where a case reads an
                // agreement date from a fee-plan row, falling back to the current time when that
                // date does not convert.
                DateTime BUI_DATE = DateTime.Now;
                string BUDGET_CODE = string.Empty;
                string BUDGET_NAME = string.Empty;
                string ITEM_ID = string.Empty;
                string BUI_CONTENT = string.Empty;
                string BUDGET_MONEY = string.Empty;
                string BUI_TYPE = string.Empty;
                string BUDGET_ALLOT_MONTH = string.Empty;
                string BUDGET_YEAR = string.Empty;
                string BudgetId1 = string.Empty;
                string BUI_FLAG = string.Empty;
                string Values = string.Empty;
                string BudgetCompany = string.Empty;
                string IS_PROJECT = string.Empty;
                string IS_ORDERCOST = string.Empty;
                string my_BUDGET_ID = string.Empty;

                bool Entityok = false;

                string Sysnlog = "";
                string commandText = "";
                string Status = "";
                string projectyear = "";
                string sqlyear = "";
                string sqlt = "";
                string budgetNosql = "";
                string sqlu = "";
                string sqlV = "";
                string itemName = "";
                string itemTypeName = "";
                string estimate_amount = "";
                int i = 0;
                string source = "";

                string sqlValue="";
                string ProjectCode = "";
                System.Data.DataTable dtEntity = new System.Data.DataTable();
                System.Data.DataTable dtsql = new System.Data.DataTable();
                System.Data.DataTable filedt = new System.Data.DataTable();
                decimal ActualValue = 0;

                string xml;
                string sql, url, sqlt1, sqli, lr_lucode;
                // Each case names the workflow that just finished and decides which table
                // BusinessID is a key into. The same string therefore means a cost id, techid,
                // stream id, project id, result id, order number, change number, evaluation id or
                // fee-plan id depending on the case.
                switch (EntityID)
                {
                    // Capital adjustment: BusinessID is a cost_id in pm_po_pay_progress, limited
                    // to CompanyID. Every progress row found becomes one budget entry. The project
                    // itself is looked up only from the first progress row's project_id, so all
                    // rows are booked against that project's name, reason and codes.
                    case "PM_PROJECT_CAPTIALADJUSTMENT":
                        sql = string.Format(@"select *from pm_po_pay_progress t where t.company_id='{1}' and t.cost_id='{0}'", SafeSql(BusinessID), SafeSql(CompanyID));
                        dtEntity = DbHelperSQL.Query(sql).Tables[0];

                        if (dtEntity != null && dtEntity.Rows.Count > 0)
                        {
                            lr_lucode = string.Format(@"select * from pm_pro_list list where list.project_id='{0}'", dtEntity.Rows[0]["project_id"]);
                            dtsql = DbHelperSQL.Query(lr_lucode).Tables[0];
                            if (dtsql != null && dtsql.Rows.Count > 0)
                            {
                                // ProjectCode keeps the text before the first slash of project_no:
                                // P01/2 gives P01, and a value without a slash is kept whole. It
                                // becomes the last argument of Addfi_project_budget.
                                ProjectCode = dtsql.Rows[0]["project_no"].ToString().Split('/')[0];

                                my_BUDGET_ID = dtsql.Rows[0]["project_year"] + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                                BUDGET_CODE = "";
                                ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                                BUDGET_MONEY = dtsql.Rows[0]["BUDGET_COUNT"] + "";
                                BUI_TYPE = "1";
                                BUDGET_YEAR = dtsql.Rows[0]["PROJECT_YEAR"] + "";
                                BUI_CONTENT = "";
                                BUDGET_ALLOT_MONTH = "1";
                                IS_PROJECT = "0";
                                IS_ORDERCOST = "0";
                                string is_orderitem = "0";

                                // Project system types 1 and 3 mark the entry as non-project
                                // (IS_PROJECT 0). Any other value, including an empty one, marks
                                // it as a project (1). IS_ORDERCOST is then fixed to 1 for every
                                // type.
                                if (dtsql.Rows[0]["project_sys_type"] + "" == "1" || dtsql.Rows[0]["project_sys_type"] + "" == "3")
                                {
                                    IS_PROJECT = "0";
                                }
                                else
                                {
                                    IS_PROJECT = "1";
                                }
                                IS_ORDERCOST = "1";

                                Values = dtsql.Rows[0]["item_value"] + "";

                                // BudgetCompany is the department's parent from GetDepParentId. It
                                // is the department itself when the department has no parent, and
                                // an empty string if the lookup throws.
                                BudgetCompany = GetDepParentId(dtsql.Rows[0]["PROJECT_DEP"] + "", dtsql.Rows[0]["company_id"] + "");
                                // The current month is written without padding, so March gives 3
                                // rather than 03. This value fills the budget-month argument of
                                // AddBudgetProjectMaterial.
                                BUI_FLAG = DateTime.Now.Month.ToString();

                                if (dtEntity != null && dtEntity.Rows.Count > 0)
                                {
                                    // For each progress row the budget key is rebuilt from that
                                    // row's year. Year Y, project_no P01/2 and company C give
                                    // Y_P01/2_C. The amount and subject also come from the
                                    // progress row, while the name, reason, company and
                                    // ProjectCode come from the project row.
                                    for (i = 0; i < dtEntity.Rows.Count; i++)
                                    {
                                        projectyear = dtEntity.Rows[i]["year"] + "";
                                        BUDGET_ID = projectyear + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                                        BUDGET_MONEY = dtEntity.Rows[i]["estimate_amount"] + "";
                                        ITEM_ID = dtEntity.Rows[i]["item_id"] + "";
                                        // Both writers run once per progress row. Their results
                                        // overwrite sb and Entityok on each pass, so after the
                                        // loop those locals hold only the last row's outcome.
                                        sb = MyGongSql.AddBudgetProjectMaterial(BUDGET_ID,//预算编码
                                                                                BUI_DATE,//业务日期
                                                                                BUDGET_CODE,//来料单号
                                                                                BUDGET_NAME,//预算名称
                                                                                ITEM_ID,//预算科目
                                                                                Values,//值
                                                                                BUDGET_MONEY,//预算金额
                                                                                BUI_TYPE,//单据类型
                                                                                BUI_FLAG,//预算月份
                                                                                projectyear,//年份
                                                                                BudgetId1,
                                                                                "1",
                                                                                BUI_CONTENT,
                                                                                BudgetCompany, IS_PROJECT, IS_ORDERCOST);
                                        Entityok = MyGongSql.Addfi_project_budget(BUDGET_ID,//预算编码
                                                                                  dtsql.Rows[0]["project_no"] + "",//来料单号
                                                                                  ITEM_ID,//预算科目
                                                                                  dtsql.Rows[0]["project_name"] + "",//预算名称
                                                                                  dtsql.Rows[0]["PROJECT_REASON"]+"",//明细描述
                                                                                  projectyear,//年份
                                                                                  BUDGET_MONEY,//预算金额
                                                                                  "",
                                                                                  dtsql.Rows[0]["company_id"] + "",
                                                                                  "",
                                                                                  "1",
                                                                                  "",
                                                                                  "",
                                                                                  is_orderitem,
                                                                                  dtsql.Rows[0]["company_id"] + "",
                                                                                  ProjectCode);
                                    }
                                }
                            }
                        }
                        break;
                    // PM_WF_Project: BusinessID is a techid in pm_pro_tech. One budget-source row
                    // is written with techbudget as the amount, IS_ORDERCOST 0 and the key
                    // techyeah_techprojectcode_techcompanyid. The subject id is passed twice: as
                    // the subject and as the final argument.
                    case "PM_WF_Project":
                        xml = string.Format(@"select * from pm_pro_tech list where list.techid='{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(xml).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            IS_ORDERCOST = "0";
                            my_BUDGET_ID = dtsql.Rows[0]["techyeah"] + "_" + dtsql.Rows[0]["techprojectcode"] + "_" + dtsql.Rows[0]["techcompanyid"];
                            projectyear = dtsql.Rows[0]["techyeah"] + "";
                            estimate_amount = dtsql.Rows[0]["techbudget"] + "";
                            Entityok = MyGongSql.Addfi_project_budget_source(my_BUDGET_ID,
                                                                             dtsql.Rows[0]["techprojectcode"] + "",
                                                                             dtsql.Rows[0]["item_id"] + "",
                                                                             dtsql.Rows[0]["techname"] + "",
                                                                             dtsql.Rows[0]["techreason"]+"",
                                                                             projectyear,
                                                                             estimate_amount.ToString(),
                                                                             "",
                                                                             dtsql.Rows[0]["techcompanyid"] + "",
                                                                             "",
                                                                             "1",
                                                                             "",
                                                                             "",
                                                                             IS_ORDERCOST,
                                                                             dtsql.Rows[0]["techcompanyid"] + "",
                                                                             dtsql.Rows[0]["item_id"] + ""
                                                                             );
                        }
                        break;
                    // PM_Report: BusinessID is a report stream id. The left join to pm_pro_tech
                    // can return several tech rows, and each qualifying row writes its own
                    // budget-source entry. The amount used is the approved figure
                    // techbudgetapproval rather than techbudget.
                    case "PM_Report":
                        url = string.Format(@"select  t.*  from pm_pro_reportstream ss    left join pm_pro_tech t on ss.stream_no= t.techreportpfno  where ss.stream_id='{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(url).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count>0)
                        {
                            for (int iumu = 0; iumu < dtsql.Rows.Count; iumu++)
                            {
                                if (dtsql.Rows[0]["techcompanyid"] + "" == "VALTENEX")
                                {
                                    string budgetd = dtsql.Rows[iumu]["techlucode"].ToString();
                                    // Rows whose techlucode is PW are skipped. Every other
                                    // qualifying row produces an entry.
                                    if (budgetd != "PW")
                                    {
                                        // CompanyID is overwritten with the row's company. From
                                        // here on the key and the company arguments follow the
                                        // tech row, not the value the caller passed in.
                                        CompanyID = dtsql.Rows[iumu]["techcompanyid"] + "";
                                        IS_ORDERCOST = "0";
                                        my_BUDGET_ID = dtsql.Rows[iumu]["techyeah"] + "_" + dtsql.Rows[iumu]["techprojectcode"] + "_" + CompanyID;
                                        projectyear = dtsql.Rows[iumu]["techyeah"] + "";
                                        estimate_amount = dtsql.Rows[iumu]["techbudgetapproval"] + "";
                                        Entityok = MyGongSql.Addfi_project_budget_source(my_BUDGET_ID,
                                                                                         dtsql.Rows[iumu]["techprojectcode"] + "",
                                                                                         dtsql.Rows[iumu]["item_id"] + "",
                                                                                         dtsql.Rows[iumu]["techname"] + "",
                                                                                         dtsql.Rows[iumu]["techreason"] + "",
                                                                                         projectyear,
                                                                                         estimate_amount.ToString(),
                                                                                         "",
                                                                                         dtsql.Rows[iumu]["techcompanyid"] + "",
                                                                                         "",
                                                                                         "1",
                                                                                         "",
                                                                                         "",
                                                                                         IS_ORDERCOST,
                                                                                         dtsql.Rows[iumu]["techcompanyid"] + "",
                                                                                         dtsql.Rows[iumu]["item_id"] + ""
                                                                                         );
                                    }
                                }

                            }
                        }

                        break;
                    // PM_WF_ProjectList: BusinessID is a project_id in pm_pro_list. The case fills
                    // the budget fields, then either builds the monthly-plan XML or seeds a first
                    // plan row. It then writes the budget material and project budget rows, and
                    // finally pushes the project on through VALTENEX_InsertQ4Project.
                    case "PM_WF_ProjectList":
                        xml = string.Format(@"select * from pm_pro_list list where list.project_id='{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(xml).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            ProjectCode = dtsql.Rows[0]["project_no"].ToString().Split('/')[0];

                            // Here the budget key uses the project's own year: year Y, project_no
                            // P01 and company C give Y_P01_C. The capital-adjustment case instead
                            // takes the year from each progress row.
                            BUDGET_ID = dtsql.Rows[0]["project_year"] + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                            BUDGET_CODE = "";
                            ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                            BUDGET_MONEY = dtsql.Rows[0]["BUDGET_COUNT"] + "";
                            BUI_TYPE = "1";
                            BUDGET_YEAR = dtsql.Rows[0]["PROJECT_YEAR"] + "";
                            BUI_CONTENT = "";
                            BUDGET_ALLOT_MONTH = "1";
                            IS_PROJECT = "0";
                            string is_orderitem ="0";
                            IS_ORDERCOST = "0";

                            if (dtsql.Rows[0]["project_sys_type"] + "" == "1" || dtsql.Rows[0]["project_sys_type"] + "" == "3")
                            {
                                IS_PROJECT = "0";
                            }
                            else
                            {
                                IS_PROJECT = "1";
                            }
                            IS_ORDERCOST = "1";

                            Values = dtsql.Rows[0]["item_value"] + "";

                            BUI_FLAG = DateTime.Now.Month.ToString();

                            BudgetCompany = GetDepParentId(dtsql.Rows[0]["PROJECT_DEP"] + "", dtsql.Rows[0]["company_id"] + "");
                            // A failed plan query is treated the same as an empty plan. Either way
                            // control goes to the seeding branch below, which creates a first plan
                            // row.
                            System.Data.DataTable dt_pm_pro_month_plan = new DataTable();
                            //从月度计划中取数据
                            try
                            {
                                // Plan rows are matched on their project_no column, compared with
                                // the project_id passed in. The seeding branch below stores the
                                // project_id into PROJECT_NO, so seeded rows are found by this
                                // query on a later call.
                                string sql_pm_pro_month_plan = string.Format(@"select * from pm_po_pay_progress where project_no='{0}'", SafeSql(BusinessID));
                                dt_pm_pro_month_plan = DbHelperSQL.Query(sql_pm_pro_month_plan).Tables[0];
                            }

                            catch
                            {
                                dt_pm_pro_month_plan = null;
                            }
                            // When plan rows exist, BUI_CONTENT becomes an XML document: a
                            // declaration, a root element named string, and one budget element per
                            // row. Each budget element carries PM_ID, the estimated value, PM_TYPE
                            // 1.1, the month and the year. Any exception while building it leaves
                            // BUI_CONTENT empty, and the writers still run.
                            if (dt_pm_pro_month_plan != null && dt_pm_pro_month_plan.Rows.Count > 0)
                            {
                                try
                                {
                                    XmlDocument xmlDoc1 = new XmlDocument();
                                    XmlNode xmldecl1;
                                    xmldecl1 = xmlDoc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                    xmlDoc1.AppendChild(xmldecl1);
                                    XmlNode root1 = xmlDoc1.CreateElement("string");
                                    xmlDoc1.AppendChild(root1);
                                    for (int i_1 = 0; i_1 < dt_pm_pro_month_plan.Rows.Count; i_1++)
                                    {
                                        XmlNode xn_1;
                                        xn_1 = xmlDoc1.CreateElement("budget");
                                        root1.AppendChild(xn_1);
                                        CreateNode(xmlDoc1, xn_1, "PM_ID", dt_pm_pro_month_plan.Rows[i_1]["progress_no"] + "");
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_VALUE", dt_pm_pro_month_plan.Rows[i_1]["estimate_amount"] + "");
                                        CreateNode(xmlDoc1, xn_1, "PM_TYPE", "1.1");
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_MONTH", dt_pm_pro_month_plan.Rows[i_1]["month"]+"");
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_YEAR", dt_pm_pro_month_plan.Rows[i_1]["year"]+"");
                                    }
                                    // The document is saved into memory with indentation. A null
                                    // encoding makes XmlTextWriter use UTF-8, which matches the
                                    // UTF8 reader below.
                                    MemoryStream stream1 = new MemoryStream();
                                    XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                    writer1.Formatting = Formatting.Indented;
                                    xmlDoc1.Save(writer1);
                                    StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                    // The stream must be rewound before reading. Otherwise
                                    // ReadToEnd would start at the end of the written data and
                                    // return an empty string.
                                    stream1.Position = 0;
                                    string gooddesc = sr1.ReadToEnd();
                                    sr1.Close();
                                    stream1.Close();
                                    BUI_CONTENT = gooddesc;
                                }
                                catch
                                {
                                }
                            }
                            //假如月度计划里面是空的话，就要插入初始化一条预算计划
                            else
                            {
                                // When no plan exists, one initial PM_PO_PAY_PROGRESS row is
                                // created. It holds the whole BUDGET_COUNT amount in month 12 of
                                // the project year, dated now, for the project's company.
                                try
                                {
                                    Hashtable pram1 = new Hashtable();//初始化参数
                                    pram1.Add("TABLE_NAME", "PO_PAYMENT_PROGRESS");
                                    pram1.Add("COMPANY_ID", "SYS");

                                    PM_PO_PAY_PROGRESS sql_pm_pro_month_plan1 = new PM_PO_PAY_PROGRESS();
                                    PM_PO_PAY_PROGRESS_SERVICE sql_pm_pro_month_planser1 = new PM_PO_PAY_PROGRESS_SERVICE();
                                    // The progress number is PG followed by the project_id.
                                    // PROJECT_ID receives the project_no, and PROJECT_NO receives
                                    // the project_id, as the inline comment notes.
                                    sql_pm_pro_month_plan1.PROGRESS_NO = ("PG" + dtsql.Rows[0]["project_id"]) ?? "";
                                    sql_pm_pro_month_plan1.PROJECT_ID = dtsql.Rows[0]["project_no"] + "";
                                    sql_pm_pro_month_plan1.ESTIMATE_DATE = DateTime.Now;
                                    // Convert.ToDecimal throws on an empty or non-numeric
                                    // BUDGET_COUNT. The outer catch then skips both the plan row
                                    // and the XML, and BUI_CONTENT stays empty.
                                    sql_pm_pro_month_plan1.ESTIMATE_AMOUNT = Convert.ToDecimal(BUDGET_MONEY);
                                    sql_pm_pro_month_plan1.COMPANY_ID = dtsql.Rows[0]["company_id"] + "";
                                    sql_pm_pro_month_plan1.YEAR = BUDGET_YEAR ?? "";
                                    sql_pm_pro_month_plan1.MONTH = "12";
                                    sql_pm_pro_month_plan1.PROJECT_PARENT_ID = "";
                                    sql_pm_pro_month_plan1.PROJECT_PARENT_NO = dtsql.Rows[0]["budget_id"] + "";
                                    sql_pm_pro_month_plan1.PROJECT_NO = dtsql.Rows[0]["project_id"] + "";//项目ID
                                    sql_pm_pro_month_plan1.ITEM_ID = ITEM_ID;
                                    // The subject id is rebuilt around its middle segment. For
                                    // ITEM_ID A_B_C, iuo is 2 and liu is 3-1-1 = 1, so Substring
                                    // gives B and the result is YEAR_B_COMPANY. With fewer than
                                    // two underscores liu becomes -1, Substring throws, and the
                                    // outer catch drops the plan row. Only the plan row gets the
                                    // rebuilt id; the ITEM_ID passed to the budget writers is
                                    // unchanged.
                                    if (!string.IsNullOrWhiteSpace(sql_pm_pro_month_plan1.ITEM_ID))
                                    {
                                        string sub_item_id = "";
                                        int iuo = sql_pm_pro_month_plan1.ITEM_ID.IndexOf("_") + 1;
                                        int liu = sql_pm_pro_month_plan1.ITEM_ID.LastIndexOf("_") - sql_pm_pro_month_plan1.ITEM_ID.IndexOf("_") - 1;
                                        sub_item_id = sql_pm_pro_month_plan1.ITEM_ID.Substring(iuo, liu);//拿到科目ID；
                                        sql_pm_pro_month_plan1.ITEM_ID = sql_pm_pro_month_plan1.YEAR + "_" + sub_item_id + "_" + sql_pm_pro_month_plan1.COMPANY_ID;//年_科目ID_企业ID
                                    }

                                    // The plan row is added before the XML is built. A failure in
                                    // the XML step therefore keeps the row but leaves BUI_CONTENT
                                    // empty.
                                    sql_pm_pro_month_planser1.Add(sql_pm_pro_month_plan1);
                                    try
                                    {
                                        XmlDocument xmlDoc1 = new XmlDocument();
                                        XmlNode xmldecl1;
                                        xmldecl1 = xmlDoc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                        xmlDoc1.AppendChild(xmldecl1);
                                        XmlNode root1 = xmlDoc1.CreateElement("string");
                                        xmlDoc1.AppendChild(root1);

                                        XmlNode xn_1;
                                        xn_1 = xmlDoc1.CreateElement("budget");
                                        root1.AppendChild(xn_1);
                                        // The single budget element mirrors the new plan row: the
                                        // estimated amount as value, month 12, the project year
                                        // and PM_TYPE 1.1. The pattern matches the existing-plan
                                        // branch, so later readers see the same shape either way.
                                        CreateNode(xmlDoc1, xn_1, "PM_ID", (sql_pm_pro_month_plan1.PO_NO ?? ""));
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_VALUE", (sql_pm_pro_month_plan1.ESTIMATE_AMOUNT + ""));
                                        CreateNode(xmlDoc1, xn_1, "PM_TYPE", "1.1");
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_MONTH", (sql_pm_pro_month_plan1.MONTH ?? ""));
                                        CreateNode(xmlDoc1, xn_1, "PM_ACTUAL_BUDGET_YEAR", (sql_pm_pro_month_plan1.YEAR ?? ""));
                                        MemoryStream stream1 = new MemoryStream();
                                        XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                        writer1.Formatting = Formatting.Indented;
                                        xmlDoc1.Save(writer1);
                                        StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                        stream1.Position = 0;
                                        string gooddesc = sr1.ReadToEnd();
                                        sr1.Close();
                                        stream1.Close();
                                        BUI_CONTENT = gooddesc;
                                    }
                                    catch
                                    {
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // Both writers run whether or not the plan XML or the seed row
                            // succeeded. In those failure paths BUI_CONTENT is simply empty.
                            sb = MyGongSql.AddBudgetProjectMaterial(BUDGET_ID,//预算编码
                                         BUI_DATE,//业务日期
                                         BUDGET_CODE,//来料单号
                                         BUDGET_NAME,//预算名称
                                         ITEM_ID,//预算科目
                                         Values,//值
                                         BUDGET_MONEY,//预算金额
                                         BUI_TYPE,//单据类型
                                         BUI_FLAG,//预算月份
                                         BUDGET_YEAR,//年份
                                         BudgetId1,
                                         "1",//单据状态
                                         BUI_CONTENT,
                                         BudgetCompany, IS_PROJECT, IS_ORDERCOST);

                            // The year argument here is the project's project_year, the same value
                            // as BUDGET_YEAR. The company column is passed both as the company and
                            // as ORG_CODE.
                            Entityok = MyGongSql.Addfi_project_budget(BUDGET_ID,//预算编码
                                                                          dtsql.Rows[0]["project_no"] + "",//来料单号
                                                                          ITEM_ID,//预算科目
                                                                          dtsql.Rows[0]["project_name"] + "",//预算名称
                                                                          dtsql.Rows[0]["PROJECT_REASON"] + "",//明细描述
                                                                          dtsql.Rows[0]["project_year"] + "",//年份
                                                                          BUDGET_MONEY,//预算金额
                                                                          "",
                                                                          dtsql.Rows[0]["company_id"] + "",
                                                                          "",
                                                                          "1",
                                                                          "",
                                                                          "",
                                                                          is_orderitem,
                                                                          dtsql.Rows[0]["company_id"] + "",//ORG_CODE 企业ID

                                                                          ProjectCode
                                                                          );
                            // The push to Q4 runs last and its exceptions are ignored. Budget rows
                            // already written therefore stay in place even if that step fails, and
                            // VALTENEX_InsertQ4Project logs its own outcome.
                            try
                            {
                                VALTENEX_InsertQ4Project(EntityID, BusinessID, CompanyID);
                            }
                            catch { }

                        }
                        break;
                    // PM_TENDER_RESULT: BusinessID is a tender result id. The aliases Tresult_id
                    // and Trproject_bid_price keep the tender's own columns apart from same-named
                    // pm_pro_list columns in the join. The entry's key is the result id, its code
                    // and BudgetId1 are the project budget key, and its amount is the bid price.
                    case "PM_TENDER_RESULT":
                        sqlt1 = string.Format(@"select t.*,t.result_id as Tresult_id,t.project_bid_price as Trproject_bid_price,pl.* from pm_tender_result t left join pm_pro_list pl on pl.result_id=t.result_id where t.result_id = '{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(sqlt1).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            BudgetId1 = dtsql.Rows[0]["project_year"] + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                            BUDGET_ID = dtsql.Rows[0]["Tresult_id"] + "";
                            IS_PROJECT = "0";
                            IS_ORDERCOST = "1";
                            BUI_TYPE = "1";
                            BUI_DATE = DateTime.Now;
                            ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                            BUDGET_MONEY = dtsql.Rows[0]["Trproject_bid_price"] + "";
                            BUDGET_ALLOT_MONTH = "2";
                            Values = dtsql.Rows[0]["item_value"] + "";
                            BUI_FLAG = DateTime.Now.Month.ToString();
                            BUDGET_YEAR = dtsql.Rows[0]["project_year"] + "";
                            BUDGET_CODE = BudgetId1;
                            BudgetCompany = GetDepParentId(dtsql.Rows[0]["PROJECT_DEP"] + "", dtsql.Rows[0]["company_id"] + "");
                            // Only project system types 1 and 3 are recorded here; other projects
                            // leave this case without a write. BUDGET_ALLOT_MONTH 2 goes into the
                            // document-type slot, so tender entries carry 2 where project entries
                            // carry 1.
                            if (dtsql.Rows[0]["project_sys_type"] + "" == "1" || dtsql.Rows[0]["project_sys_type"] + "" == "3")
                            {
                                sb = MyGongSql.AddBudgetProjectMaterial(BUDGET_ID,//预算编码
                                                 BUI_DATE,//业务日期
                                                 BUDGET_CODE,//来料单号
                                                 BUDGET_NAME,//预算名称
                                                 ITEM_ID,//预算科目
                                                 Values,//值
                                                 BUDGET_MONEY,//预算金额
                                                 BUDGET_ALLOT_MONTH,//单据类型
                                                 BUI_FLAG,//预算月份
                                                 BUDGET_YEAR,//年份
                                                 BudgetId1,
                                                 "1",
                                                 "",
                                                 BudgetCompany, IS_PROJECT, IS_ORDERCOST);
                            }
                        }
                        break;
                    // PM_WF_Order: BusinessID is a purchase order number. The inner joins mean an
                    // order with no matching line or project returns no rows and writes nothing.
                    // The entry uses po_no as key, the tender result as BudgetId1, PO_AMOUNT as
                    // money, item_value1 as value, po_year as year and 3 in the document-type
                    // slot.
                    case "PM_WF_Order":
                        sqlt = string.Format(@"select *from pm_po_purchaseheader_b b inner join pm_po_purchaseline_b bl on bl.po_no=b.po_no inner join pm_pro_list pl on pl.project_id=bl.po_line_no where b.po_no = '{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(sqlt).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            BudgetId1 = dtsql.Rows[0]["result_id"] + "";
                            BUDGET_ID = dtsql.Rows[0]["po_no"] + "";
                            IS_PROJECT = "0";
                            IS_ORDERCOST = "1";
                            BUI_TYPE = "1";
                            BUI_DATE = DateTime.Now;
                            ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                            BUDGET_MONEY = dtsql.Rows[0]["PO_AMOUNT"] + "";
                            BUDGET_ALLOT_MONTH = "3";
                            Values = dtsql.Rows[0]["item_value1"] + "";
                            BUI_FLAG = DateTime.Now.Month.ToString();
                            BUDGET_YEAR = dtsql.Rows[0]["po_year"] + "";
                            BUDGET_CODE = dtsql.Rows[0]["project_year"] + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                            BudgetCompany = GetDepParentId(dtsql.Rows[0]["PROJECT_DEP"] + "", dtsql.Rows[0]["company_id"] + "");
                            // The order's monthly progress rows, matched on po_no, become XML in
                            // the same shape as for projects but tagged PM_TYPE 3.1. With no rows,
                            // or on a failed query, BUI_CONTENT stays empty and no seed row is
                            // created.
                            System.Data.DataTable dt_progress = new DataTable();
                            //从月度计划中取数据
                            try
                            {
                                string sql_progress = string.Format(@"select * from pm_po_pay_progress where po_no='{0}'", SafeSql(BusinessID));
                                dt_progress = DbHelperSQL.Query(sql_progress).Tables[0];
                            }

                            catch
                            {
                                dt_progress = null;
                            }
                            if (dt_progress != null && dt_progress.Rows.Count > 0)
                            {
                                try
                                {
                                    XmlDocument xmlDoc1 = new XmlDocument();
                                    XmlNode xmldecl1;
                                    xmldecl1 = xmlDoc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                    xmlDoc1.AppendChild(xmldecl1);
                                    XmlNode root1 = xmlDoc1.CreateElement("string");
                                    xmlDoc1.AppendChild(root1);
                                    for (int i_2 = 0; i_2 < dt_progress.Rows.Count; i_2++)
                                    {
                                        XmlNode xn_2;
                                        xn_2 = xmlDoc1.CreateElement("budget");
                                        root1.AppendChild(xn_2);
                                        CreateNode(xmlDoc1, xn_2, "PM_ID", dt_progress.Rows[i_2]["progress_no"] + "");
                                        CreateNode(xmlDoc1, xn_2, "PM_ACTUAL_BUDGET_VALUE", dt_progress.Rows[i_2]["estimate_amount"] + "");
                                        CreateNode(xmlDoc1, xn_2, "PM_TYPE", "3.1");
                                        CreateNode(xmlDoc1, xn_2, "PM_ACTUAL_BUDGET_MONTH", dt_progress.Rows[i_2]["month"] + "");
                                        CreateNode(xmlDoc1, xn_2, "PM_ACTUAL_BUDGET_YEAR", dt_progress.Rows[i_2]["year"] + "");
                                    }
                                    MemoryStream stream1 = new MemoryStream();
                                    XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                    writer1.Formatting = Formatting.Indented;
                                    xmlDoc1.Save(writer1);
                                    StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                    stream1.Position = 0;
                                    string gooddesc = sr1.ReadToEnd();
                                    sr1.Close();
                                    stream1.Close();
                                    BUI_CONTENT = gooddesc;
                                }
                                catch
                                {
                                }
                            }
                            // As with tenders, only system types 1 and 3 produce an entry. The
                            // progress XML is still built first, even when no entry will be
                            // written.
                            if (dtsql.Rows[0]["project_sys_type"] + "" == "1" || dtsql.Rows[0]["project_sys_type"] + "" == "3")
                            {
                                sb = MyGongSql.AddBudgetProjectMaterial(BUDGET_ID,//预算编码
                                                 BUI_DATE,//业务日期
                                                 BUDGET_CODE,//来料单号
                                                 BUDGET_NAME,//预算名称
                                                 ITEM_ID,//预算科目
                                                 Values,//值
                                                 BUDGET_MONEY,//预算金额
                                                 BUDGET_ALLOT_MONTH,//单据类型
                                                 BUI_FLAG,//预算月份
                                                 BUDGET_YEAR,//年份
                                                 BudgetId1,
                                                 "1",
                                                 BUI_CONTENT,
                                                 BudgetCompany, IS_PROJECT, IS_ORDERCOST);
                            }
                        }
                        break;
                    // PM_WF_OrderChange: BusinessID is a change number. The detail row supplies
                    // the project fields, and the remaining fields follow the order case except
                    // that no XML content is passed.
                    case "PM_WF_OrderChange":
                        sqlt = string.Format(@"select *from pm_po_change_detail c left join pm_pro_list pl on pl.project_id=c.project_id where c.change_no='{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(sqlt).Tables[0];
                        // The after_change value is read as text and used unconverted as the
                        // budget money. It is read whether or not the detail query finds rows.
                        sqli = DbHelperSQL.ReturnValue(@"select l.after_change from pm_po_lk_change l where l.change_no='" + SafeSql(BusinessID) + "'");
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            BudgetId1 = dtsql.Rows[0]["result_id"] + "";
                            BUDGET_ID = dtsql.Rows[0]["po_no"] + "";
                            IS_PROJECT = "0";
                            IS_ORDERCOST = "1";
                            BUI_TYPE = "1";
                            BUI_DATE = DateTime.Now;
                            ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                            BUDGET_MONEY = sqli;
                            BUDGET_ALLOT_MONTH = "3";
                            Values = dtsql.Rows[0]["item_value"] + "";
                            BUI_FLAG = DateTime.Now.Month.ToString();
                            BUDGET_YEAR = dtsql.Rows[0]["project_year"] + "";
                            BUDGET_CODE = dtsql.Rows[0]["project_year"] + "_" + dtsql.Rows[0]["project_no"] + "_" + dtsql.Rows[0]["company_id"];
                            BudgetCompany = BudgetCompany = GetDepParentId(dtsql.Rows[0]["PROJECT_DEP"] + "", dtsql.Rows[0]["company_id"] + "");
                            if (dtsql.Rows[0]["project_sys_type"] + "" == "1" || dtsql.Rows[0]["project_sys_type"] + "" == "3")
                            {
                                sb = MyGongSql.AddBudgetProjectMaterial(BUDGET_ID,//预算编码
                                                 BUI_DATE,//业务日期
                                                 BUDGET_CODE,//来料单号
                                                 BUDGET_NAME,//预算名称
                                                 ITEM_ID,//预算科目
                                                 Values,//值
                                                 BUDGET_MONEY,//预算金额
                                                 BUDGET_ALLOT_MONTH,//单据类型
                                                 BUI_FLAG,//预算月份
                                                 BUDGET_YEAR,//年份
                                                 BudgetId1,
                                                 "1",
                                                 "",
                                                 BudgetCompany, IS_PROJECT, IS_ORDERCOST);
                            }
                        }
                        break;
                    // PM_PROJECT_EVALUATE: BusinessID is an evaluation id. The query joins
                    // evaluation, completion, project, tech task, purchase line and header, and
                    // supplier. htze is the contract value: po_privitia when it is positive,
                    // otherwise po_amount plus po_adjust_amount. All work happens only when the
                    // completion state com_state is 2.
                    case "PM_PROJECT_EVALUATE"://项目竣工
                        xml = string.Format(@"select pc.com_state,pt.techcompanyid,pt.item_id,ppe.jungongfukuan,pt.techprojectcode,pl.project_dep,pt.techyeah,pt.techid,pb.po_no_id, pb.po_name,
                                                        case 
                                                                        when nvl(po_privitia,0)>0 then
                                                                        po_privitia
                                                                        else  
                                                                        (pb.po_amount+pb.po_adjust_amount)
                                                                        end as htze,pb.po_no,
                                                                        pb.po_supplier_code,
                                                                        pb.advice_name,
                                                                        c.su_bankname,
                                                                        c.su_bankaccount
                                                          from pm_pro_evaluate ppe
                                                          left join pm_pro_complete pc
                                                            on ppe.evaluate_id = pc.evaluate_id
                                                          left join pm_pro_list pl
                                                            on pl.project_id = ppe.project_id
                                                          left join pm_pro_tech pt 
                                                            on pt.techid = pl.budget_id
                                                          left join pm_po_purchaseline_b plb
                                                            on plb.po_line_no = pl.project_id
                                                          left join pm_po_purchaseheader_b pb
                                                            on pb.po_no = plb.po_no
                                                          left join c_supplier c
                                                            on c.su_code = pb.po_supplier_code
                                                      where ppe.evaluate_id ='{0}'", SafeSql(BusinessID));
                        dtsql = DbHelperSQL.Query(xml).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            decimal NearestDate = 0;
                            decimal feeplan_amount = 0;
                            // BUDGET_ID starts as the techid and projectyear as techyeah. Both go
                            // into the interface log row at the end, unless the fee-plan loop
                            // below replaces BUDGET_ID with a fee-plan id.
                            BUDGET_ID = dtsql.Rows[0]["techid"] + "";//预算ID技改项目任务书ID
                            projectyear = dtsql.Rows[0]["techyeah"] + "";
                            string com_state = dtsql.Rows[0]["com_state"] + "";
                            if (com_state == "2")
                            {
                                try
                                {
                                    // CompanyID is replaced by the task's company for everything
                                    // that follows, including ForPMupdate and the payment call.
                                    CompanyID = dtsql.Rows[0]["techcompanyid"] + "";
                                    ITEM_ID = dtsql.Rows[0]["item_id"] + "";
                                    BudgetCompany = BudgetCompany = GetDepParentId(dtsql.Rows[0]["project_dep"] + "", CompanyID);
                                    BUDGET_MONEY = dtsql.Rows[0]["jungongfukuan"] + "";
                                    string FileName = "+";
                                    string Month = GetFileName(GetMonth(DateTime.Now) + "");
                                    my_BUDGET_ID = projectyear + "_" + dtsql.Rows[0]["techprojectcode"] + "_" + CompanyID;
                                    //获取工程结算价，假如存在工程结算的话，就取工程结算价，假如为空的话就取合同金额
                                    try
                                    {
                                        // feeplan_amount and NearestDate each fall back to 0 when
                                        // their text is empty or not a number. For example,
                                        // jungongfukuan 5000 makes NearestDate 5000. That amount
                                        // is then passed as the pay amount, the paid amount, the
                                        // this-payment amount and the ForPMupdate payment.
                                        feeplan_amount = Convert.ToDecimal(dtsql.Rows[0]["htze"] + "");
                                    }
                                    catch
                                    {
                                        feeplan_amount = 0;
                                    }
                                    try
                                    {
                                        NearestDate = Convert.ToDecimal(BUDGET_MONEY);
                                    }
                                    catch
                                    {
                                        NearestDate = 0;
                                    }
                                }
                                catch { }
                                //付款记录，插入付款记录的 进度款
                                try
                                {
                                    // The completion payment is written as a fee-plan row keyed by
                                    // BusinessID, with pay type FI_WF_FProCut and the user
                                    // SiteAdmin-VALTENEX. OrderPayBRITELOR's return text is
                                    // wrapped in brackets and added to Sysnlog. Exceptions are
                                    // ignored so the later steps still run.
                                    Sysnlog = Sysnlog + "写入付款记录信息：【" + OrderPayBRITELOR(BusinessID, (dtsql.Rows[0]["po_no_id"] + ""), (dtsql.Rows[0]["po_no"] + ""), (dtsql.Rows[0]["po_name"] + ""), feeplan_amount + "", NearestDate + "", NearestDate + "", System.DateTime.Now.ToString(), "FI_WF_FProCut", "SiteAdmin-VALTENEX", System.DateTime.Now.ToString(), (dtsql.Rows[0]["po_supplier_code"] + ""), (dtsql.Rows[0]["advice_name"] + ""), NearestDate + "", "", "", dtsql.Rows[0]["techcompanyid"] + "", "", (dtsql.Rows[0]["su_bankname"] + ""), (dtsql.Rows[0]["su_bankaccount"] + "")) + "】";
                                }
                                catch
                                {
                                }
                                //插入信评系统,信评数据同步，工程竣工
                                if (!string.IsNullOrWhiteSpace(dtsql.Rows[0]["item_id"] + ""))
                                {
                                    // The budget sync and the fee-plan booking below run only when
                                    // the task has a subject id.
                                    try
                                    {
                                        // ForPMupdate adds (+) NearestDate as a payment against
                                        // the subject and budget company, with feeplan_amount as
                                        // the contract price and today's date. Its returned text
                                        // is appended to Sysnlog.
                                        Sysnlog += MyGongSql.ForPMupdate(
                                                 CompanyID,//企业
                                                 ITEM_ID,//预算科目
                                                 BudgetCompany,//预算所属公司
                                                 NearestDate,//支付金额
                                                 System.DateTime.Now,//日期
                                                 "+",//操作方式加减
                                                 (dtsql.Rows[0]["po_no_id"] + ""),//合同编号
                                                 (dtsql.Rows[0]["po_name"] + ""),//合同名称
                                                 feeplan_amount//工程合同支付金额，实际合同价
                                            );
                                        // sb becomes true when the accumulated Sysnlog is
                                        // non-blank after the call. If ForPMupdate throws, sb
                                        // keeps its earlier value of false.
                                        if (!string.IsNullOrWhiteSpace(Sysnlog))//判断信评返回参数是否为空，空就不能调用成功
                                        {
                                            sb = true;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The fee-plan query keys on BusinessID as feeplan_id. It
                                        // therefore finds the row OrderPayBRITELOR just wrote
                                        // under the same id, whose PAY_TYPE is 2 for
                                        // FI_WF_FProCut. Only pay types 2 and 3 and projects with
                                        // a subject are kept. de_code is the parent department
                                        // when one exists, otherwise the department itself.
                                        string sqls = @"
                                            select pf.feeplan_id,
                                                   pf.companyid,
                                                   nvl(lud.de_parent, lud.de_code) as de_code,
                                                   '' as pm_sharcommpany,
                                                   pf.agree_date,
                                                   pl.item_id,
                                                   pl.item_name,
                                                   (to_char(pl.project_year) || '_' || pl.project_no || '_' ||
                                                   pl.company_id) as ysxmbm,
                                                   pl.project_name,
                                                   pf.po_no_id,
                                                   pf.po_name,
                                                   c.us_name,
                                                   pf.po_this_payed_amount,
                                                   pf.pay_type
                                              from pm_po_feeplan pf
                                              left join pm_pro_list pl
                                                on pl.project_no = pf.pro_id
                                              left join lu_us_de lud
                                                on lud.de_code = pl.project_dep
                                               and lud.de_company = pl.company_id
                                              left join c_user c
                                                on c.us_code = pf.greate_userid
                                             where nvl(pl.item_id, '-') <> '-'
                                               and pf.pay_type in ('2', '3')
                                               and pf.feeplan_id='" + SafeSql(BusinessID) + @"' ";
                                        filedt = DbHelperSQL.Query(sqls).Tables[0];
                                        if (filedt != null && filedt.Rows.Count > 0)
                                        {
                                            for (int ie = 0; ie < filedt.Rows.Count; ie++)
                                            {
                                                BUDGET_ID = filedt.Rows[ie]["feeplan_id"] + "";
                                                BUDGET_CODE = filedt.Rows[ie]["companyid"] + "";
                                                source = filedt.Rows[ie]["de_code"] + "";
                                                budgetNosql = filedt.Rows[ie]["pm_sharcommpany"] + "";
                                                try
                                                {
                                                    BUI_DATE = Convert.ToDateTime(filedt.Rows[0]["agree_date"]);
                                                }
                                                catch
                                                {
                                                    BUI_DATE = DateTime.Now;
                                                }
                                                itemName = filedt.Rows[ie]["item_id"] + "";
                                                itemTypeName = filedt.Rows[ie]["item_name"] + "";
                                                sqlyear = filedt.Rows[ie]["ysxmbm"] + "";
                                                sqlV = filedt.Rows[ie]["project_name"] + "";
                                                sqlu = filedt.Rows[ie]["po_no_id"] + "";
                                                sqlt = filedt.Rows[ie]["po_name"] + "";
                                                sqlValue = filedt.Rows[ie]["us_name"] + "";
                                                // An empty paid amount counts as 0. Any other text
                                                // goes through Convert.ToDecimal, and a failure
                                                // there jumps to the surrounding catch, ending the
                                                // loop for all remaining rows.
                                                ActualValue = (filedt.Rows[ie]["po_this_payed_amount"] + "") != "" ? Convert.ToDecimal(filedt.Rows[ie]["po_this_payed_amount"]) : 0;

                                                // Pay type 2 is booked as FI_WF_FProCut and any
                                                // other kept type (here only 3) as
                                                // FI_WF_FProProtect. The row written by the payment
                                                // step above carries type 2.
                                                Status = filedt.Rows[ie]["pay_type"] + "";//如果为2则是付款记录，如果是1则是支付意向

                                                if (Status == "2")
                                                    AddorUpPmManage(BUDGET_ID, //id
                                                                             BUDGET_CODE,//组织
                                                                             source,//部门
                                                                             budgetNosql,//归属公司
                                                                             BUI_DATE,//日期
                                                                             itemName,//预算科目
                                                                             itemTypeName,//预算名称
                                                                             sqlyear,//预算编码
                                                                             sqlV,//预算名称
                                                                             sqlu,//合同编号
                                                                             sqlt,//合同名称
                                                                             sqlValue,//操作人
                                                                             ActualValue,//金额
                                                                             "FI_WF_FProCut");//操作类型
                                                else
                                                    AddorUpPmManage(BUDGET_ID, //id
                                                                             BUDGET_CODE,//组织
                                                                             source,//部门
                                                                             budgetNosql,//归属公司
                                                                             BUI_DATE,//日期
                                                                             itemName,//预算科目
                                                                             itemTypeName,//预算名称
                                                                             sqlyear,//预算编码
                                                                             sqlV,//预算名称
                                                                             sqlu,//合同编号
                                                                             sqlt,//合同名称
                                                                             sqlValue,//操作人
                                                                             ActualValue,//金额
                                                                             "FI_WF_FProProtect");//操作类型
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }

                                }
                                // The log row is written whenever com_state is 2, even if every
                                // step above failed. It records the entity, budget id, the task
                                // key my_BUDGET_ID, subject, year, BUI_DATE, the accumulated
                                // Sysnlog as i_xml and sb as i_success.
                                try
                                {
                                    url = string.Format("insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) " +
                                        "values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "InsertVALTENEX_Bg", EntityID, SafeSql(BUDGET_ID), SafeSql(my_BUDGET_ID), SafeSql(ITEM_ID), SafeSql(projectyear), "BG", BUI_DATE, SafeSql(Sysnlog), sb);
                                    DbHelperSQL.ExecuteSql(url);
                                }
                                catch { }
                            }

                        }
                        break;
                    // PM_WF_Req: BusinessID is a fee-plan id, limited to pay type 3 and to
                    // projects with a subject. The retention amount po_this_qc_amount becomes the
                    // payment and po_amount the contract price for ForPMupdate. The same row data
                    // then goes to AddorUpPmManage.
                    case "PM_WF_Req":
                        sqlt = @"select 
                                    pf.po_amount,
                                    pf.feeplan_id,
                                    pf.companyid,
                                    nvl(lud.de_parent, lud.de_code) as de_code,
                                    '' as pm_sharcommpany,
                                    pf.agree_date,
                                    pl.item_id,
                                    pl.item_name,
                                    (to_char(pl.project_year) || '_' || pl.project_no || '_' ||
                                    pl.company_id) as ysxmbm,
                                    pl.project_name,
                                    pf.po_no_id,
                                    pf.po_name,
                                    c.us_name,
                                    pf.po_this_qc_amount,
                                    pf.pay_type
                                from pm_po_feeplan pf
                                left join pm_pro_list pl
                                on pl.project_no = pf.pro_id
                                left join lu_us_de lud
                                on lud.de_code = pl.project_dep
                                and lud.de_company = pl.company_id
                                left join c_user c
                                on c.us_code = pf.greate_userid
                                where nvl(pl.item_id, '-') <> '-'
                                and pf.pay_type='3'
                                and pf.feeplan_id ='" + SafeSql(BusinessID) + @"' ";
                        dtsql = DbHelperSQL.Query(sqlt).Tables[0];
                        if (dtsql != null && dtsql.Rows.Count > 0)
                        {
                            // Unlike the completion case, the fee-plan id is held in BudgetId1 and
                            // passed as the management-table id.
                            BudgetId1 = dtsql.Rows[0]["feeplan_id"] + "";
                            BUDGET_CODE = dtsql.Rows[0]["companyid"] + "";
                            source = dtsql.Rows[0]["de_code"] + "";
                            budgetNosql = dtsql.Rows[0]["pm_sharcommpany"] + "";
                            try
                            {
                                BUI_DATE = Convert.ToDateTime(dtsql.Rows[0]["agree_date"]);
                            }
                            catch
                            {
                                BUI_DATE = DateTime.Now;
                            }
                            itemName = dtsql.Rows[0]["item_id"] + "";
                            itemTypeName = dtsql.Rows[0]["item_name"] + "";
                            sqlyear = dtsql.Rows[0]["ysxmbm"] + "";
                            sqlV = dtsql.Rows[0]["project_name"] + "";
                            sqlu = dtsql.Rows[0]["po_no_id"] + "";
                            sqlt = dtsql.Rows[0]["po_name"] + "";
                            sqlValue = dtsql.Rows[0]["us_name"] + "";
                            ActualValue = (dtsql.Rows[0]["po_this_qc_amount"] + "") != "" ? Convert.ToDecimal(dtsql.Rows[0]["po_this_qc_amount"]) : 0;
                            // Because the query keeps only pay_type 3, the command resolves to
                            // FI_WF_FProProtect for any row returned.
                            Status = dtsql.Rows[0]["pay_type"] + "";//如果为2则是付款记录，如果是1则是支付意向
                            if (Status == "2")
                                commandText = "FI_WF_FProCut";
                            else
                                commandText = "FI_WF_FProProtect";
                            // A missing or non-numeric po_amount becomes 0 instead of stopping the
                            // case.
                            decimal Amount_BG1 = 0;

                            try
                            {
                                Amount_BG1 = Convert.ToDecimal(dtsql.Rows[0]["po_amount"]);
                            }
                            catch
                            {
                                Amount_BG1 = 0;
                            }

                            try
                            {
                                // Here the caller's CompanyID and the department code source are
                                // passed as company and budget company. The completion case
                                // instead uses the task company and GetDepParentId.
                                Sysnlog += MyGongSql.ForPMupdate(
                                             CompanyID,//企业
                                             itemName,//预算科目
                                             source,//预算所属公司
                                             ActualValue,//支付金额
                                             System.DateTime.Now,//日期
                                             "+",//操作方式加减
                                             sqlu ?? "",//合同编号
                                             sqlt ?? "",//合同名称
                                             Amount_BG1//工程合同支付金额，实际合同价
                                    );
                                if (!string.IsNullOrWhiteSpace(Sysnlog))//判断信评返回参数是否为空，空就不能调用成功
                                {
                                    sb = true;
                                }
                            }
                            catch
                            {
                            }

                            try
                            {
                                AddorUpPmManage(BudgetId1, //id
                                                                      BUDGET_CODE,//组织
                                                                      source,//部门
                                                                      budgetNosql,//归属公司
                                                                      BUI_DATE,//日期
                                                                      itemName,//预算科目
                                                                      itemTypeName,//预算名称
                                                                      sqlyear,//预算编码
                                                                      sqlV,//预算名称
                                                                      sqlu,//合同编号
                                                                      sqlt,//合同名称
                                                                      sqlValue,//操作人
                                                                      ActualValue,//金额
                                                                      commandText);//操作类型
                            }
                            catch { }
                        }
                        break;
                    // PM_PRO_CARRY reruns this method as PM_WF_Project with the same key, so
                    // BusinessID must be a techid for a write to happen.
                    case "PM_PRO_CARRY":
                        VALTENEX_InsertBudgetProjectMaterial("PM_WF_Project", BusinessID, CompanyID);
                        break;
                }
            }
        }
        #region
        /// <summary>
        /// 得到月份
        /// </summary>
        /// <param name="Month"></param>
        /// <returns></returns>
        public string GetFileName(string Month)
        {
            // Maps a two-digit month, as produced by GetMonth, to a monthly column name: 03 gives
            // MARCH_VALUE. Unpadded input such as 3, or anything outside 01 to 12, returns an
            // empty string.
            string FileName = string.Empty;
            switch (Month)
            {
                case "01":
                    FileName = "JANUARY_VALUE";
                    break;
                case "02":
                    FileName = "FEBRUARY_VALUE";
                    break;
                case "03":
                    FileName = "MARCH_VALUE";
                    break;
                case "04":
                    FileName = "APRIL_VALUE";
                    break;
                case "05":
                    FileName = "MAY_VALUE";
                    break;
                case "06":
                    FileName = "JUNE_VALUE";
                    break;
                case "07":
                    FileName = "JULY_VALUE";
                    break;
                case "08":
                    FileName = "AUGUST_VALUE";
                    break;
                case "09":
                    FileName = "SEPTEMBER_VALUE";
                    break;
                case "10":
                    FileName = "OCTOBER_VALUE";
                    break;
                case "11":
                    FileName = "NOVEMBER_VALUE";
                    break;
                case "12":
                    FileName = "DECEMBER_VALUE";
                    break;
            }
            return FileName;
        }
        /// <summary>
        /// 得到当前月份
        /// </summary>
        /// <param name="Time"></param>
        /// <returns></returns>
        public string GetMonth(DateTime Time)
        {
            // Pads single-digit months with a leading zero so the result matches GetFileName's
            // keys: month 3 gives 03, and month 11 stays 11.
            int month = Time.Month;//取出当前月份
            string monthstr = month.ToString();
            if (month < 10)
                monthstr = "0" + month;
            return monthstr;
        }
        /// <summary>
        /// 遍历配置文件的也的方法
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="parentNode"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            // Creates an element with no namespace and sets its text, which XmlDocument escapes
            // when saved. It then appends the element as the last child, so elements appear in the
            // order of the calls.
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);

            node.InnerText = value;
            parentNode.AppendChild(node);
        }
        /// <summary>
        /// Q4
        /// </summary>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <param name="budget_id"></param>
        public void UpdateQ4ProState(string project_id, string state, string budget_id)
        {
            // On an exception the catch records a DelQ4 row in PM_BRITELOR_INTERFACE_LOG, holding
            // the budget and project ids, the time and i_success false.
            bool result = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(project_id ?? ""))
                {
                }
            }
            catch
            {
                //插入同步日志表，方法过程的异常
                string sql = string.Format("insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) " +
                   "values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "DelQ4", "DelQ4", SafeSql(budget_id), SafeSql(project_id), "", "", "DelQ4", System.DateTime.Now, "", result);
                DbHelperSQL.ExecuteSql(sql);
            }

        }

        #endregion
        /// <summary>
        /// 修改预算历史纪录数据
        /// </summary>
        /// <param name="newprojectid"></param>
        /// <param name="oldprojectid"></param>
        public void UpdatePayProgressInfo(string newprojectid, string oldprojectid)
        {
            // Order matters: rows under the old id are deleted first, then rows under the new id
            // are relabelled with the old id. Swapping the two would delete the rows just
            // relabelled. If the second statement fails, the old rows are already gone.
            DbHelperSQL.ExecuteSql("Delete from PM_PO_PAY_PROGRESS where project_id='" + SafeSql(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update PM_PO_PAY_PROGRESS set project_id='" + SafeSql(oldprojectid) + "' where project_id='" + SafeSql(newprojectid) + "'");
        }
        /// <summary>
        /// 取行业预算科目已审批的金额
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="companyid"></param>
        /// <param name="techstatus"></param>
        /// <returns></returns>
        public decimal GetBudgetSubjectsTechsAmount(string item_id, string companyid, string techstatus)
        {
            // Sums, for one subject, company and set of statuses, each task's company-approved
            // budget, or its applied budget where the approval is null. The sum is then divided by
            // 10000, so 250000 returns 25. Any failure returns 0, including a null status list or
            // a result that will not convert.
            decimal Isize;
            Isize = 0.0M;
            string ksql = string.Format(@"select sum(nvl(pt.techbudgetcompanyapproval,pt.techbudgetapply)) from pm_pro_tech pt where pt.item_id = '{0}' and pt.techcompanyid='{1}' and pt.techstatus in ({2})", SafeSql(item_id), SafeSql(companyid), SqlInList(techstatus));
            try
            {
                // The division turns the stored amount into ten-thousands, the same unit
                // projectamount returns.
                Isize = Convert.ToDecimal(DbHelperSQL.ReturnValue(ksql)) / 10000;
            }
            catch
            {
                Isize = 0.0M;
            }
            return Isize;

        }

        /// <summary>
        /// 判断是否可以更新
        /// </summary>
        /// <param name="OD"></param>
        /// <returns>""可以   由提示信息不可以</returns>
        public string CheckContractIsOk(string OD,int state)
        {
            // Counts this contract's change records whose change_status differs from state. A
            // count of zero returns an empty string, meaning the contract may be updated. Any
            // other count, or a failed count read as -1, returns the pending-change message. state
            // is an int, so it is placed in the SQL unquoted.
            string rt = "";
            int hj = 0;
            try
            {
                string sqlX = string.Format(@"select count(*) from pm_po_lk_change where change_status!={0} and po_no='{1}' ", state, SafeSql(OD));
                try
                {
                    hj = Convert.ToInt32(DbHelperSQL.ReturnValue(sqlX));
                }
                catch
                {
                    hj = -1;
                }
                if (hj != 0)
                {
                    rt = "操作失败，此合同还存在未审批完成的合同变更！";
                }
                else
                {
                    rt = "";
                }
            }
            catch
            {
                rt = "操作失败，数据异常";
            }
            
            return rt;
        }
        public void SetContractIsOk(string OD, string value, string us_code)
        {
            // retbool records whether the update threw. The log row is written either way, with
            // the contract number as both ids and the operator and new value in i_xml.
            bool retbool = true;
            try
            {
                DbHelperSQL.ExecuteSql("Update pm_po_purchaseheader_b set isok_notchange='" + SafeSql(value) + "' where po_no='" + SafeSql(OD) + "'");
            }
            catch
            {
                retbool = false;
            }
            string sql = string.Format("insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) " +
              "values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "OrderIsOk", "OrderIsOk", SafeSql(OD), SafeSql(OD), "", "", "OD", System.DateTime.Now, SafeSql("操作人："+us_code+" 设置pm_po_purchaseheader_b表isok_notchange为" + value??""), retbool);
            DbHelperSQL.ExecuteSql(sql);

        }
        public string SelectContractIsOk(string OD)
        {
            // Returns the contract's isok_notchange flag as text, or an empty string when the
            // query throws.
            string rt = "";
            string sqlS = "select isok_notchange from pm_po_purchaseheader_b where po_no='" + SafeSql(OD) + "'";
            try
            {
                rt = DbHelperSQL.ReturnValue(sqlS);
            }
            catch
            {
                rt = "";
            }
            return rt;
        }

        public int GetProjectYearByContract(string OD)
        {
            // Reads the project_year of a project on one of the contract's lines. When reading or
            // converting that value throws, the current calendar year is returned instead.
            int i;
            string sqlS = string.Format(@"select pl.project_year from pm_pro_list pl
            left join pm_po_purchaseline_b plb on plb.po_line_no = pl.project_id
            where plb.po_no='{0}'", SafeSql(OD));
            try {
                 i = Convert.ToInt32(DbHelperSQL.ReturnValue(sqlS));
            }catch{
                 i = Convert.ToInt32(DateTime.Now.Year);
            }
            return i;
        }
        /// <summary>
        /// * 使技改预算申报审批金额与合同审批金额一致
        /// </summary>
        /// <param name="techid"></param>
        public void UpdateTechBudgetCompanyApproval(string techid)
        {
            // Copies techbudget into techbudgetcompanyapproval, then copies the new approval into
            // pj_approvalfell of the completion rows whose pj_spare3 holds the techid. The second
            // statement reads what the first wrote, so the two cannot be swapped.
            String sql = "update pm_pro_tech pt set pt.techbudgetcompanyapproval=pt.techbudget where techid='" + SafeSql(techid) + "'";        
            String sqlt = "update pm_pro_tech_pjcompletior_two  set pj_approvalfell=(select techbudgetcompanyapproval from pm_pro_tech where techid='" + SafeSql(techid) + "') where pj_spare3='" + SafeSql(techid) + "'";

            DbHelperSQL.ExecuteSql(sql);
            DbHelperSQL.ExecuteSql(sqlt);
            
            
        }
        /// <summary>
        /// 竣工结算写数据到Q4
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void VALTENEX_InsertQ4Project(string EntityID, string BusinessID, string CompanyID)
        {
            // Always ends with one PM_LK_ST_LOG entry. It holds the interface result, the
            // exception message, or an empty message when the project was not found or is not
            // system type 2.
            string synResult = string.Empty;
            string year = string.Empty;
            string project_id = string.Empty;
            string subjname = string.Empty;
            string subjid = string.Empty;
            try
            {
                // Reads through COracleData on its SysConnectString rather than through the shared
                // DbHelperSQL.
                BrateRex.Oracle.COracleData DataHelper = new BrateRex.Oracle.COracleData();
                VALTENEXYxDatat MyGongSql = new VALTENEXYxDatat();
                string strWhere11 = string.Format(@"select pl.*,c.name as submae from pm_pro_list pl   left join pm_c_subject c on c.code = pl.PROJECT_PROFESSION  and c.company_id=pl.company_id where pl.project_id='{0}'  ",SafeSql(BusinessID));
                System.Data.DataTable sqdts = DataHelper.GetDataTable(DataHelper.SysConnectString, strWhere11);
                if (sqdts != null && sqdts.Rows.Count > 0)
                {
                    // Only system type 2 projects are synchronised. The subject name comes from
                    // pm_c_subject, matched on PROJECT_PROFESSION and company.
                    if (sqdts.Rows[0]["project_sys_type"] + "" == "2")
                    {

                        string jglx = sqdts.Rows[0]["project_type"] + "";
                        project_id = (sqdts.Rows[0]["project_id"] + "");
                        year = sqdts.Rows[0]["project_year"] + "";
                        string projectcode = sqdts.Rows[0]["project_no"]+"";
                        string projectname = sqdts.Rows[0]["project_name"] + "";
                        subjname = sqdts.Rows[0]["submae"]+"";
                        subjid = sqdts.Rows[0]["PROJECT_PROFESSION"] + "";
                        // The AddQFDataS called here belongs to VALTENEXYxDatat, not the method of
                        // the same name in this class. Its boolean becomes one of two fixed result
                        // texts.
                        bool messageBack = MyGongSql.AddQFDataS(jglx, project_id, year, projectcode, projectname,subjname, subjid);//同步到HPP接口表
                        if (messageBack == true)
                        {
                            synResult = "接口返回true";
                        }
                        else
                        {
                            synResult = "接口返回false";
                        }
                    }
                }
            }
            catch (Exception okdoskao)
            {
                synResult = okdoskao.Message;
            }
            // budget is passed as 0. year and project_id stay empty unless the project row was
            // read.
            InserSYSLog(year, CompanyID, project_id, "0", synResult);
        }
        /// <summary>
        /// Makes sure the project exists in a four-level MULTIPOP_CONTROL tree in the database
        /// named by connectionStringSJAQ4: a year node, a type node, a subject node and the project
        /// node, all with dbltable 6. Each missing level is created in the same way: insert its
        /// label into MULTIPOP_MESSAGES, read back dbltext by that label, insert the control row,
        /// and add a CM_EQ_CC_CC row if absent. Returns true on completion, or false after writing
        /// the exception to the text log.
        /// </summary>
        public bool AddQFDataS(string type, string project_id, string year, string project_code, string project_name,string subjectname,string subjid)
        {
            try
            {
                // All inputs are escaped once here, so the SQL built below uses them directly.
                // SubjectName is built only from these escaped parts.
                type = SafeSql(type);
                project_id = SafeSql(project_id);
                year = SafeSql(year);
                project_code = SafeSql(project_code);
                project_name = SafeSql(project_name);
                subjectname = SafeSql(subjectname);
                subjid = SafeSql(subjid);
                // The external connection string comes from the appSettings key
                // connectionStringSJAQ4 with a semicolon appended.
                string sqlBRITELORToNetQF = System.Configuration.ConfigurationManager.AppSettings["connectionStringSJAQ4"] + ";";
                string connection3 = sqlBRITELORToNetQF;
                BrateRex.Qx.DBUtility.OracleHelper DataHelper = new BrateRex.Qx.DBUtility.OracleHelper(connection3);
                string Productional="";
                string SubjectName="";
                // The type code picks the label used in node names and descriptions. PK, PJ, PW
                // and PX have their own labels, and anything else gets the default. SubjectName
                // joins the subject name, the label and the year.
                switch (type)
                { 
                    case "PK":
                        Productional = "科技项目";
                        break;
                    case "PJ":
                        Productional = "技改项目";
                        break;
                    case "PW":
                        Productional = "生产项目";
                        break;
                    case "PX":
                        Productional = "特修项目";
                        break;
                    default:
                        Productional = "其他";
                        break;
                }
                SubjectName = subjectname + Productional + year;
                // If the project code already exists anywhere in MULTIPOP_CONTROL, the whole tree
                // step is skipped and true is returned.
                string yearstr = string.Format(@"Select a.* from MULTIPOP_CONTROL a where a.strcode ='{0}'", project_code);
                DataTable sqdts = DataHelper.Query(yearstr).Tables[0];
                if (sqdts == null || !(sqdts.Rows.Count > 0))
                {
                    // The year node is looked up by its description (the year followed by a fixed
                    // suffix) at the top level, where dblparent is 0.
                    string sql3 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='0' and t.dbltable='6' and t.strdescription='" + year + "年工程项目'");
                    System.Data.DataTable suil3 = DataHelper.Query(sql3).Tables[0];
                    string rowid = string.Empty;
                    if (suil3 == null || !(suil3.Rows.Count > 0))
                    {
                        // A new year node gets strcode VALTENEX followed by the year, for example
                        // VALTENEXY for year Y, and dblparent 0.
                        string tryear = "VALTENEX" + year;
                        string tryearn = year + "年工程项目";
                        string strSql = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + tryearn + "','6')";//插入一条记录
                        DataHelper.ExecuteSql(strSql);
                        // dbltext is read back by message text. If that text was inserted more
                        // than once, the first row returned is used.
                        string getdblText = DataHelper.Query(@"select  dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + tryearn + "'").Tables[0].Rows[0][0] + "";//获取dbltex
                        string istrSql = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('0','" + tryear + "'," + getdblText + ",'6','0','" + year + "年工程项目')";
                        DataHelper.ExecuteSql(istrSql);
                        // rowid is taken as the highest dblrow in the whole table. This relies on
                        // the year node just inserted holding that highest value.
                        rowid = DataHelper.Query(@"select Max(dblrow) from MULTIPOP_CONTROL").Tables[0].Rows[0][0] + "";
                        System.Data.DataTable cm_eq_cc_cc = DataHelper.Query(@"select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + tryear + "'").Tables[0];
                        if (cm_eq_cc_cc == null || !(cm_eq_cc_cc.Rows.Count > 0))
                        {
                            string sqlH = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + tryear + type + "','" + tryearn + "','" + tryear + "')";
                            DataHelper.ExecuteSql(sqlH);
                        }
                    }
                    else
                    {
                        rowid = suil3.Rows[0]["dblrow"] + "";
                    }

                    // The type node is looked up under rowid by strcode VALTENEX + type + year.
                    // For example, type PJ and year Y give VALTENEXPJY.
                    string strSql1 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + rowid + "' and t.dbltable='6' and t.strcode='" + "VALTENEX" + type + year + "'");
                    DataTable dtyear = DataHelper.Query(strSql1).Tables[0];
                    string marowid = string.Empty;
                    if (dtyear == null || !(dtyear.Rows.Count > 0))
                    {
                        string tryear = "VALTENEX" + year;
                        string badn = "VALTENEX" + type + year;
                        string tryearn = year+Productional;
                        string strSql = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + tryearn + "','6')";//插入一条记录
                        DataHelper.ExecuteSql(strSql);
                        strSql = "select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + tryearn + "'";
                        string getdblText = DataHelper.Query(strSql).Tables[0].Rows[0][0] + "";//获取dbltext
                        string istrSql = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values " +
                            "('" + rowid + "'," +
                            "'" + badn + "'," + getdblText + ",'6','0','" + year + Productional + "')";
                        DataHelper.ExecuteSql(istrSql);
                        // marowid, read here by the year code, becomes the parent used in the
                        // subject lookup below.
                        marowid = DataHelper.Query("select dblrow from MULTIPOP_CONTROL where strcode='" + tryear + "' ").Tables[0].Rows[0][0] + "";//获取dbltext
                        System.Data.DataTable cm_eq_cc_cc = DataHelper.Query(@"select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + badn + "'").Tables[0];
                        if (cm_eq_cc_cc == null || !(cm_eq_cc_cc.Rows.Count > 0))
                        {
                            string sqlH = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + badn + "','" + tryearn + "','" + badn + "')";
                            DataHelper.ExecuteSql(sqlH);
                        }

                    }
                    else
                    {
                        marowid = dtyear.Rows[0]["dblrow"] + "";
                    }
                    // The subject node is looked up under marowid by SubjectName.
                    string yearstr1 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + marowid + "' and t.dbltable='6' and t.strcode='" + SubjectName + "'");
                    DataTable irowdblrow = DataHelper.Query(yearstr1).Tables[0];
                    string irowdblrowa = string.Empty;
                    if (irowdblrow == null || !(irowdblrow.Rows.Count > 0))
                    {
                        string subjCode = "VALTENEX" + type + year;
                        string subjName = SubjectName;
                        // The CM_EQ_CC_CC key for a subject is the year, then VALTENEX, then the
                        // subject id.
                        string itemCode = year + "VALTENEX" + subjid;
                        string strSql = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + subjName + "','6')";//插入一条记录
                        DataHelper.ExecuteSql(strSql);
                        string getdblText = "select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + subjName + "'";
                        string strSqlrd = DataHelper.Query(getdblText).Tables[0].Rows[0][0] + "";//
                        // A new subject row takes as parent the highest dblrow carrying the type
                        // code. It stores the plain subjectname as its description.
                        irowdblrowa = DataHelper.Query("select Max(dblrow)  from MULTIPOP_CONTROL  where strcode='" + subjCode + "' ").Tables[0].Rows[0][0] + "";//获取dbltext
                        string sqli = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('" + irowdblrowa + "','" + SubjectName + "','" + strSqlrd + "','6'," +
                            "'0','" + subjectname + "')";
                        DataHelper.ExecuteSql(sqli);
                        System.Data.DataTable cm_eq_cc_cc = DataHelper.Query(@"select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + itemCode + "'").Tables[0];
                        if (cm_eq_cc_cc == null || !(cm_eq_cc_cc.Rows.Count > 0))
                        {
                            string sqlH = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + itemCode + "','" + SubjectName + "','" + itemCode + "')";
                            DataHelper.ExecuteSql(sqlH);
                        }

                    }
                    else
                    {
                        irowdblrowa = irowdblrow.Rows[0]["dblrow"] + "";
                    }

                    // Finally the project node is looked up by project_code under the subject. A
                    // new node takes as parent the highest dblrow whose strcode is SubjectName.
                    // Its message text is project_code/project_name, and its description is
                    // project_name.
                    string yearstr2 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + irowdblrowa + "' and t.dbltable='6' and t.strcode='" + project_code + "'");
                    DataTable isfisdt = DataHelper.Query(yearstr2).Tables[0];
                    if (isfisdt == null || !(isfisdt.Rows.Count > 0))
                    {
                        string subjectCode = SubjectName;
                        string subjectName = project_code + "/" + project_name;
                        string itemCode = year + "_" + project_code;
                        string strSql = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + subjectName + "','6')";//插入一条记录
                        DataHelper.ExecuteSql(strSql);
                        string getdblText = "select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + subjectName + "'";
                        string strSqlrd = DataHelper.Query(getdblText).Tables[0].Rows[0][0] + "";//获取dbltext
                        string gedblrow = DataHelper.Query("select Max(dblrow) from MULTIPOP_CONTROL  where strcode='" + subjectCode + "' ").Tables[0].Rows[0][0] + "";
                        string istrSql = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('" + gedblrow + "','" + project_code + "','" + strSqlrd + "','6',"+
                            "'0','" + project_name + "')";
                        DataHelper.ExecuteSql(istrSql);
                        System.Data.DataTable cm_eq_cc_cc = DataHelper.Query(@"select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + project_code + "'").Tables[0];
                        if (cm_eq_cc_cc == null || !(cm_eq_cc_cc.Rows.Count > 0))
                        {
                            // The CM_EQ_CC_CC row for the project maps project_code to
                            // project_name and project_id.
                            string sqlH = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + project_code + "','" + project_name + "','" + project_id + "')";
                            DataHelper.ExecuteSql(sqlH);
                        }
                    }
                }
               
                return true;
            }
            catch (Exception ex)
            {
                // Statements executed before the exception are not rolled back here. The message
                // goes to the monthly text file through WriteLog.
                WriteLog(ex.Message);
                return false;
            }
        }
        public string GetDepParentId(string depID, string Company)
        {
            try
            {
                // Returns the department's parent within the company. An empty result returns
                // depID itself, and an exception returns an empty string.
                string sql = string.Format(@"select d.de_parent from lu_us_de d where   d.de_company='{0}' and d.de_code='{1}'", SafeSql(Company), SafeSql(depID));
                string de_parent = DbHelperSQL.ReturnValue(sql);
                if (string.IsNullOrEmpty(de_parent)) de_parent = depID;
                return de_parent;
            }
            catch
            {
                return "";
            }
        }
        #region VALTENEX
        /// <summary>
        /// 检查对应的日志目录和文件是否存在
        /// </summary>
        private string CheckFile()
        {
            // Reads the SynLogUrl setting for company SYS and appends VALTENEX/. It creates the
            // folder, and a file named by two-digit year and month, when either is missing, then
            // returns the file path. The setting is concatenated directly, so it must end with a
            // path separator. A blank setting or any IO error returns empty, which makes WriteLog
            // skip writing.
            PM_C_WEBCONFIG_SERVICE CheckFileCWservice = new PM_C_WEBCONFIG_SERVICE();
          
            string SynLogUrl = CheckFileCWservice.GetConfigDesc(o => o.SW_CODE == "SynLogUrl" && o.SW_COMPANY == "SYS");
            if (!string.IsNullOrWhiteSpace(SynLogUrl))
            {
                try
                {
                    SynLogUrl += "VALTENEX/";
                    if (!Directory.Exists(SynLogUrl))//判断该目录是否存在
                    {
                        Directory.CreateDirectory(SynLogUrl);
                    }

                    string filepath = SynLogUrl + DateTime.Now.ToString("yyMM") + ".txt";
                    //不存在则创建新文件
                    if (!File.Exists(filepath))
                    {
                        FileStream fileStream = File.Create(filepath);
                        fileStream.Close();
                    }
                    return filepath;
                }
                catch
                {
                    return "";
                }
            }
            else
                return "";
        }

        #region 日志记录
       
        /// <summary>
        /// 写日志文件
        /// </summary>
        /// <param name="sMessage"></param>
        protected string WriteLog(string sMessage)
        {
            // Appends the message and a timestamp to the monthly file in the system default
            // encoding, ignoring IO errors. It returns the message unchanged so callers can pass
            // it on.
            string file = CheckFile();
            if (!string.IsNullOrWhiteSpace(file))
            {
                try
                {
                    FileStream stream = new FileStream(file, FileMode.Append);
                    StreamWriter sw = new StreamWriter(stream, Encoding.Default);
                    sw.WriteLine(sMessage + " --- " + string.Format(" ({0})", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    sw.Close();
                    stream.Close();
                }
                catch
                {

                }
            }
            return sMessage;
        }
        #endregion

        public void InserSYSLog(string year, string company, string ProjectCode, string budget, string msg)
        {
            try
            {
                // The client address comes from the current HTTP request. Outside a request this
                // throws, and the catch then skips the log row entirely.
                string ipAdress = HttpContext.Current.Request.ServerVariables.GetValues("REMOTE_ADDR")[0];
                OracleHelper db = new OracleHelper();
                // The row id concatenates year, month, day, minute and millisecond with no padding
                // and no hour or second. For example, month 3 and day 7 contribute 3 and 7.
                string timeadd = (DateTime.Now.Year + "" + DateTime.Now.Month + "" + DateTime.Now.Day + "" + DateTime.Now.Minute + "" + DateTime.Now.Millisecond);

                // The date is written using DateTime.Now's default string form. to_date parses it
                // only when the current culture formats dates as yyyy-mm-dd hh24:mi:ss.
                string sql = string.Format("insert into PM_LK_ST_LOG (ST_LG_ID,ST_LG_ENCODE,ST_LG_CODE,ST_LG_ST,ST_LG_DATE,ST_LG_MEMO,ST_LG_COMPANY,ST_LG_IP) values ('{0}','{1}','{2}','{3}',to_date('{4}','yyyy-mm-dd hh24:mi:ss'),'{5}','{6}','{7}')", timeadd, SafeSql(year), SafeSql(ProjectCode), SafeSql(budget), DateTime.Now, SafeSql(msg), SafeSql(company), ipAdress);
                db.ExecuteSql(sql);
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// 合同付款
        /// </summary>
        /// <param name="po_no_id"></param>
        /// <param name="po_no"></param>
        /// <param name="po_name"></param>
        /// <returns></returns>
        public string OrderPayBRITELOR(string id, string po_no_id, string po_no, string po_name, string po_amount, string pay_amount, string po_this_oayed_amount, string agree_date, string pay_type, string gereate_userid, string greate_date, string suppid, string supp_name, string PO_THIS_PAY_AMOUNT, string PO_THIS_QC_AMOUNT, string po_payed, string CompayID, string PROJECT_AMOUNT, string SUPP_BANK, string SUPP_BANKACCOUNT)
        {
            //根据合同编号去查找prolist,获取project_id,project_name
            DataTable dtProlist = new DataTable();
            // Writes or rewrites one pm_po_feeplan row for contract po_no under fee-plan id id,
            // then updates the workflow status. The first joined row supplies PRO_ID and PRO_NAME
            // from the project. When no row comes back, or the query throws, the method returns a
            // not-found message and writes nothing.
            string strSql = "select * from pm_po_purchaseheader_b p left join  pm_po_purchaseline_b pb on p.po_no=pb.po_no left join  pm_pro_list pl on pb.pl_project= pl.project_no where p.po_no ='" + SafeSql(po_no) + "'";

            try
            {
                dtProlist = DbHelperSQL.Query(strSql).Tables[0];
            }
            catch
            {
                dtProlist = null;
            }
            // Just above, project_amount converts projectamount's ten-thousands back to full
            // units. Lines of 120000 and 30000 give 12 + 3 = 15, and 15 times 10000 gives 150000,
            // which is stored in ONEEXPECT.
            string project_id = string.Empty;
            string project_name = string.Empty;
            /**     第一步  获取合同金额*/
            decimal project_amount = projectamount(po_no) * 10000;
            if (dtProlist != null && dtProlist.Rows.Count > 0)
            {
                project_id = dtProlist.Rows[0]["project_no"] + "";
                project_name = dtProlist.Rows[0]["project_name"] + "";

                /**     获取付款方式，并给付款条件赋相应的值*/
                int iWorkState = 0;
                //付款条件:合同款250，材料款310，增项款370，质保金款430
                int iCondtion = 0;
                // pay_type sets two codes: FProPay 0 and 250, FProPlan 1 and 310, FProCut 2 and
                // 370, FProProtect 3 and 430. The first goes to PAY_TYPE, the second to
                // work_state. Only FProProtect keeps a retention amount, copied from po_amount,
                // and only FProPlan keeps PROJECT_AMOUNT. Any other pay_type leaves both codes 0
                // and the amounts as given.
                switch (pay_type)
                {
                    case "FI_WF_FProPay":
                        iWorkState = 0;
                        iCondtion = 250;
                        PROJECT_AMOUNT = "0";
                        PO_THIS_QC_AMOUNT = "0";
                        break;
                    case "FI_WF_FProPlan":
                        iWorkState = 1;
                        iCondtion = 310;
                        PO_THIS_QC_AMOUNT = "0";
                        break;
                    case "FI_WF_FProCut":
                        iWorkState = 2;
                        iCondtion = 370;
                        PROJECT_AMOUNT = "0";
                        PO_THIS_QC_AMOUNT = "0";
                        break;
                    case "FI_WF_FProProtect":
                        iWorkState = 3;
                        iCondtion = 430;
                        PROJECT_AMOUNT = "0";
                        PO_THIS_QC_AMOUNT = po_amount;
                        break;
                }
                // Sums earlier payments on the same contract, limited to the four work_state
                // codes. The current fee-plan id is excluded so a repeated call does not count
                // itself. The SQL divides by 10000 and the code multiplies back. A null sum or any
                // failure counts as 0.
                string sql = @"select sum(fee.PROJECT_AMOUNT2)/10000 as total_project_amount2,sum(fee.project_amount)/10000 as total_project_amount,
                    sum(fee.po_this_pay_amount)/10000 as total_po_this_pay_amount,sum(fee.PO_THIS_PAYED_AMOUNT)/10000 as total_PO_THIS_PAYED_AMOUNT 
                    from PM_PO_FEEPLAN fee
                    where  fee.PO_NO ='" + SafeSql(po_no) + @"' and fee.work_state in ('250','310','370','430') and fee.FEEPLAN_ID <> '"+SafeSql(id)+"'";

                decimal total_PO_THIS_PAYED_AMOUNT;
                total_PO_THIS_PAYED_AMOUNT = 0.0M;

                try
                {
                    dtProlist = DbHelperSQL.Query(sql).Tables[0];
                    total_PO_THIS_PAYED_AMOUNT = Convert.ToDecimal(dtProlist.Rows[0]["total_PO_THIS_PAYED_AMOUNT"].ToString()) * 10000;
                }
                catch
                {
                    total_PO_THIS_PAYED_AMOUNT = 0.0M;
                }
                decimal newmonny;
                newmonny = 0.0M;
                try
                {
                    newmonny = Convert.ToDecimal(PO_THIS_PAY_AMOUNT);
                }
                catch
                {
                    newmonny = 0.0M;
                }
                // payed is the running total including this payment. For example, prior payments
                // of 50000 plus this 20000 give 70000, which is stored in po_payed_amount.
                decimal payed = total_PO_THIS_PAYED_AMOUNT + newmonny;

                //修改付款明细表
                DataTable dtFeeplan = new DataTable();
                string sql1 = "select * from pm_po_feeplan where feeplan_id='" + SafeSql(id) + "'";
                dtFeeplan = DbHelperSQL.Query(sql1).Tables[0];
                string sql2 = "";
                // An existing fee-plan row is updated in place, otherwise a new one is inserted,
                // so the call can be repeated for the same id. progress_no is cleared in both
                // paths.
                if (dtFeeplan != null && dtFeeplan.Rows.Count > 0)
                {
                    sql2 = string.Format(@"Update pm_po_feeplan set 
                                PO_NO_ID='{0}',
                                PO_NO='{1}',
                                PO_NAME='{2}',
                                PO_AMOUNT={3},
                                PAY_AMOUNT={4},
                                PO_THIS_PAYED_AMOUNT={5},
                                AGREE_DATE={6},
                                PAY_TYPE='{7}',
                                COMPANYID='{8}',
                                GREATE_USERID='{9}',
                                CREATE_DATE={10},
                                SUPP_ID='{11}',
                                SUPP_NAME='{12}',
                                PRO_ID='{13}',
                                PRO_NAME='{14}',
                                work_state='{15}',
                                ONEEXPECT='{16}',
                                PO_THIS_PAY_AMOUNT='{17}',
                                PO_THIS_QC_AMOUNT='{18}',
                                PROJECT_AMOUNT='{19}',
                                SUPP_BANK='{20}',
                                SUPP_BANKACCOUNT='{21}',
                                po_payed_amount='{22}',
                                progress_no='{23}'
                                where FEEPLAN_ID='{24}'",
                                    SafeSql(po_no_id),
                                    SafeSql(po_no),
                                    SafeSql(po_name),
                                    po_amount,
                                    pay_amount,
                                    po_this_oayed_amount,
                                    "to_date('" + SafeSql(agree_date) + "','yyyy-MM-dd HH24:mi:ss')",
                                    iWorkState,
                                    SafeSql(CompayID),
                                    SafeSql(gereate_userid),
                                    "to_date('" + SafeSql(greate_date) + "','yyyy-MM-dd HH24:mi:ss')",
                                    SafeSql(suppid),
                                    SafeSql(supp_name),
                                    SafeSql(project_id),
                                    SafeSql(project_name),
                                    iCondtion,
                                    project_amount,
                                    SafeSql(PO_THIS_PAY_AMOUNT),
                                    SafeSql(PO_THIS_QC_AMOUNT),
                                    SafeSql(PROJECT_AMOUNT),
                                    SafeSql(SUPP_BANK),
                                    SafeSql(SUPP_BANKACCOUNT),
                                    payed,
                                    "",
                                    SafeSql(id));
                }
                else
                {
                    sql2 = @"insert into pm_po_feeplan (FEEPLAN_ID,PO_NO_ID,PO_NO,PO_NAME,PO_AMOUNT,PAY_AMOUNT,PO_THIS_PAYED_AMOUNT,AGREE_DATE,PAY_TYPE,COMPANYID,GREATE_USERID,CREATE_DATE,SUPP_ID,SUPP_NAME,PRO_ID,PRO_NAME,work_state,ONEEXPECT,PO_THIS_PAY_AMOUNT,PO_THIS_QC_AMOUNT,PROJECT_AMOUNT,SUPP_BANK,SUPP_BANKACCOUNT,po_payed_amount,progress_no) " +
                                  "values('" + SafeSql(id) + "','" + SafeSql(po_no_id) + "','" + SafeSql(po_no) + "','" + SafeSql(po_name) + "','" + SafeSql(po_amount) + "','" + SafeSql(pay_amount) + "','" + SafeSql(po_this_oayed_amount) + "'," +
                                  "to_date('" + SafeSql(agree_date) + "','yyyy-MM-dd HH24:mi:ss'),'" + iWorkState + "','" + SafeSql(CompayID) + "','" + SafeSql(gereate_userid) + "'," +
                                  "to_date('" + SafeSql(greate_date) + "','yyyy-MM-dd HH24:mi:ss'),'" + SafeSql(suppid) + "','" + SafeSql(supp_name) + "','" + SafeSql(project_id) + "','" + SafeSql(project_name) + "','" + iCondtion + "'," +
                                  "'" + project_amount + "','" + SafeSql(PO_THIS_PAY_AMOUNT) + "','" + SafeSql(PO_THIS_QC_AMOUNT) + "','" + SafeSql(PROJECT_AMOUNT) + "'," +
                                  "'" + SafeSql(SUPP_BANK) + "','" + SafeSql(SUPP_BANKACCOUNT) + "','" + payed + "'" +
                                     ",'')";
                }
                try
                {
                    ArrayList strSqlList = new ArrayList();
                    strSqlList.Add(sql2);
                    // The statement runs through ExecuteArraySql; a failure returns the text
                    // false. After success, the PM_WF_Req workflow status for this id is updated
                    // as SiteAdmin and the method returns success. If that workflow call throws,
                    // an error message is returned while the fee row stays written.
                    DbHelperSQL.ExecuteArraySql(strSqlList);
                    try
                    {
                        BrateRex.Qx.PMWorkFlow.BLL.ProjectMap ProjectMap = new BrateRex.Qx.PMWorkFlow.BLL.ProjectMap();//启动流程服务类
                        ProjectMap.updateConpactstatus("PM_WF_Req", id, CompayID, "SiteAdmin");//实例ID，企业Code,人员代码
                        return "success";

                    }
                    catch
                    {
                        return "项目系统反射方法调用出错！";
                    }
                }
                catch
                {
                    return "false";
                }
            }
            else
            {
                return "未找到相应的项目";
            }
        }
        /// <summary>
        /// 得到建设工程量清单的工程金额
        /// </summary>
        /// <returns></returns>
        public decimal projectamount(string po_no)
        {

            // Returns the sum of PL_AMOUNT over the contract's purchase lines, in ten-thousands:
            // 120000 and 30000 give 15. A null PL_AMOUNT makes Convert.ToDecimal throw, and the
            // catch then returns the sum reached so far. An order with no lines returns 0.
            DataTable dt = new DataTable();

            decimal projectamount;

            projectamount = 0.0M;

            string sql = @"select c.project_type,  line.pl_amount_change / 10000 as CHANGE_AMOUNT, line.pl_amount_change / 10000 as po_aj_amount, line.PL_AMOUNT / 10000 as PL_AMOUNTDISAPLE,   '' as change_value,  '' as AFTER_CHANGE, '' as AFTER_AGREE_CHANGE, (select us_name from c_user where us_code = c.PROJECT_SUBMITER) as PROJECT_SUBMITER, (select us_name from c_user where us_code = c.PROJECT_CREATER_ID) as PROJECT_CREATER_ID,  line.*,  line.PL_AMOUNT * line.PL_TAXRATE as Line_tax_Amount, c.project_no,  d.de_name,   c.budget_count,  (select us_name   from c_user where us_code = c.project_business_operator) as project_business_operator,  (select lu_desc  from pm_lu_list   where lu_type = '001' and lu_code = c.project_type) as lu_desc,  line.PL_NAME PROJECT_NAME,  c.PRO_ISPLAN, (select RESULT_NAME    from pm_tender_result  where result_id = c.result_id) as RESULT_NAME,  pcd.po_amount / 10000 as po_pur_amount from PM_PO_PURCHASELINE_B line left join PM_PRO_LIST c on line.po_line_no = c.project_id left join LU_US_DE d  on c.project_lu_code = d.de_code left join pm_po_purchaseheader_b pcd  on pcd.po_no = line.po_no WHERE line.po_no = '" + SafeSql(po_no) + "' order by line.po_line_no";

            //获取建设工程量清单的工程金额
            try
            {
                dt = DbHelperSQL.Query(sql).Tables[0];

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {

                        projectamount += Convert.ToDecimal(row["PL_AMOUNT"]) / 10000;
                    }
                }
                return projectamount;
            }
            catch
            {
                return projectamount;
            }
        }
        /// <summary>
        /// 添加管理表
        /// </summary>
        /// <param name="pm_id">明细ID</param>
        /// <param name="pm_org">企业</param>
        /// <param name="pm_dep">部门</param>
        /// <param name="pm_sharcommpany">存到预算所属公司</param>
        /// <param name="pm_date">日期</param>
        /// <param name="pm_itemid">预算科目</param>
        /// <param name="pm_itemname">预算名称</param>
        /// <param name="pm_budgetproject">预算项目</param>
        /// <param name="pm_budgetprojectname">工程名目</param>
        /// <param name="pm_po_no">合同编号</param>
        /// <param name="pm_po_name">合同名称</param>
        /// <param name="pm_username">操作人</param>
        /// <param name="pm_money">合同支付金额</param>
        /// <param name="pm_type">操作类型</param>
        /// <returns></returns>
        public string AddorUpPmManage(string pm_id, string pm_org, string pm_dep, string pm_sharcommpany, DateTime pm_date, string pm_itemid, string pm_itemname, string pm_budgetproject, string pm_budgetprojectname, string pm_po_no, string pm_po_name, string pm_username, decimal pm_money, string pm_type)
        {

            // Forwards all fields to VALTENEXYxDatat.AddorUpPmManage, then logs a
            // Pay_InfoInsertVALTENEX_Bg row with the operation type as entity, the budget project
            // and subject, and i_success true. An exception from either call reaches the caller.
            // The method always returns an empty string.
            VALTENEXYxDatat MyGongSql = new VALTENEXYxDatat();
            MyGongSql.AddorUpPmManage(
             pm_id, //id
             pm_org,//组织
             pm_dep,//部门
             pm_sharcommpany,//归属公司
             pm_date,//日期
             pm_itemid,//预算科目
             pm_itemname,//预算名称
             pm_budgetproject,//预算编码
             pm_budgetprojectname,//预算名称
             pm_po_no,//合同编号
             pm_po_name,//合同名称
             pm_username,//操作人
             pm_money,//金额
             pm_type//操作类型
                    );
            string url = string.Format("insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) " +
            "values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Pay_InfoInsertVALTENEX_Bg", SafeSql(pm_type), SafeSql(pm_id), SafeSql(pm_budgetproject), SafeSql(pm_itemid), "", "BG", pm_date, "", true);
            DbHelperSQL.ExecuteSql(url);
            return "";
        }
    }
}
