/*
 * InsertBudgetProjectMaterial takes an entity kind and a business number and reads the matching
 * project-line, technical-task, order or payment-progress rows. It turns them into budget fields
 * and an XML detail document assembled with CreateNode. Depending on the kind, it calls
 * SynEAMData_BRITELOR to add or delete budgets and calls _bg for the Q4 steps. It then writes
 * outcome flags to PM_BRITELOR_INTERFACE_LOG. The other public methods either wrap _bg calls,
 * mostly turning exceptions into empty or false results, or run short contract, payment-progress
 * and budget reads and updates. Database work uses one OracleHelper per instance, and Q4 work uses
 * one BudgetsInterFace.
 */
using System;
using System.Linq;
using System.Text;

using System.Configuration;

using BrateRex.Oracle;

using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.Budget;
using BrateRex.Qx.Budget.BLL;

using System.Data;

using System.Collections;
using System.Xml;
using System.IO;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Pushes budget records built from project, order and budget-adjustment data to the finance
    /// budget service. It also writes each call to PM_BRITELOR_INTERFACE_LOG and offers helpers for
    /// contracts, budget amounts and the Q4 capital plan. SQL is built as text, so every value
    /// placed inside quotes goes through SqlText first.
    /// </summary>
    public class BRITELORReflection
    {
        /// <summary>
        /// Filled by the constructor from the web config table; no other member of this class
        /// writes it.
        /// </summary>
        private string sConn
        {
            get;
            set;
        }
        /// <summary>
        /// Every query and statement in this class, including all log inserts, runs through this
        /// single OracleHelper instance.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();
        /// <summary>
        /// Read once per instance from the HPPQ4 appSettings key; ConfigurationManager.AppSettings
        /// returns null when that key is absent.
        /// </summary>
        public string HPPQ4contection = System.Configuration.ConfigurationManager.AppSettings["HPPQ4"];
        private COracleData Orl = new COracleData();

        /// <summary>
        /// Receives every Q4 call made here: InerQ4ForProject, UpdateQ4SJYS, the two state updates,
        /// the order price and line lookups, RunBudgetProject and GetWBSisTrue. Most wrappers below
        /// catch its exceptions and return an empty, null or false result instead.
        /// </summary>
        BudgetsInterFace _bg = new BudgetsInterFace();
        #region 成本金额接口
        /// <summary>
        /// 查询配置表
        /// </summary>
        public BRITELORReflection()
        {
            var obj = new BrateRex.Qx.PM.OpenAccess.Service.PM_C_WEBCONFIG_SERVICE();
            // The budget service URL comes from the web config table for company BRITELOR. When no
            // row matches, sConn is empty rather than null.
            sConn = obj.GetConfigDesc(o => o.SW_CODE == "BudGetService_BRITELOR_URL" && o.SW_COMPANY == "BRITELOR") ?? "";
        }

        /// <summary>
        /// 预算接口V2
        /// </summary>
        /// <param name="EntityID">实体类型名  单据需一笔笔上传</param>
        /// <param name="BusinessID">实体单号（传来的是以项目行号或单据号传过来的数据）</param>
        /// <param name="CompanyID"></param>
        public void InsertBudgetProjectMaterial(string EntityID, string BusinessID, string CompanyID)
        {

            // Both EntityID and BusinessID must hold non-blank text. Otherwise the method returns
            // at once, with no query, no push and no log row.
            if (!string.IsNullOrWhiteSpace(EntityID ?? "") && !string.IsNullOrWhiteSpace(BusinessID ?? ""))
            {
                // A fresh SynEAMData_BRITELOR for each call; Addfi_project_budget,
                // AddBudgetProjectMaterial and DeleteBudgetProject are all invoked on it.
                SynEAMData_BRITELOR bp = new SynEAMData_BRITELOR();

                // Only AddBudgetProjectMaterial sets this, in the project-line and order branches.
                // In every other branch it stays false, so the first log row records False there.
                bool success = false;//接口是否接口成功
                // Goes to i_pm_id in every log row. It is BusinessID itself for project lines and
                // orders, a task id for the task kinds, and a budget id for the evaluation kinds.
                string PM_ID = "";//单据单号，一个单据一条
                // Taken once at the start, so AddBudgetProjectMaterial and all log rows written by
                // this call share the same timestamp.
                DateTime PM_DATE = DateTime.Now;//接口调用时间
                string PM_DESC = "";
                string PM_ITEM_ID = "";
                string PM_EXT_ATTRIBUTE19 = "";
                string PM_ACTUAL_BUDGET_VALUE = "";//预算值
                string PM_TYPE = "";
                // Sent with AddBudgetProjectMaterial and stored in i_pm_type of the first log row:
                // "0" for the task kinds, "1" for project lines, "2" for orders, and empty for
                // termination and evaluation.
                string PM_STATUS = "";
                string PM_ATTRIBUTE1 = "";
                string PM_ACTUAL_BUDGET_YEAR = "";// 年度
                // Holds the serialized XML detail rather than a day value. It goes to i_xml in the
                // first log row and, for project lines and orders, is also passed to
                // AddBudgetProjectMaterial.
                string PM_ACTUAL_BUDGET_DAY = "";//推送明细XML
                string PM_YEAR_TYPE = "";
                string PM_STATUSIS = "";
                string SYN_NATURE_COST = "";
                // Parent id passed to AddBudgetProjectMaterial: the task id (budget_id) for a
                // project line, the project line id for an order. Task kinds set it but never pass
                // it on.
                string PM_PM_ID = "";
                // Result of Addfi_project_budget in the task branches. An exception there leaves
                // it false, and the second log row stores it.
                bool IsAdd = false;
                string Year_Pl = "";//本年度预算
                string NextYear_Pl = "";//下一年度预算
                string TwoYears_Pl = "";//第二年度预算

                string PM_NAME = "";//单据名称
                string PM_DEPT_CODE = "";//部门代码
                string PM_COMPANY_CODE = "";//公司代码
                // Department code. A project line whose code is BRITELOR-JXGS gets no Q4 insert.
                string PM_ENTITY_CODE = "";//部门代码二
                // Result of whichever Q4 call the branch made; it is logged in the InsertQ4 or
                // UpdateQ4 row and stays false when no call was made.
                bool isq4ok = false;

                // Each case fills the shared locals from its own tables. A case that finds no data
                // leaves them empty, and the log rows after the switch are still written with
                // those blank fields.
                switch (EntityID)
                {
                    case "PM_WF_Project"://项目启动之预算调整金额导入,这里传进来的不是项目行号，是技术任务单号
                        // Here BusinessID is a technical-task id. A task with an AddTechid is
                        // pushed together with the added task; any other task is pushed on its
                        // own.
                        string review_s = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlText(BusinessID));
                        DataTable review_dt = DbHelperSQL.Query(review_s).Tables[0];
                        // Nothing is pushed unless the task row exists and has a non-blank
                        // item_id; only the first returned row is used.
                        if (review_dt != null && review_dt.Rows.Count > 0 && !string.IsNullOrWhiteSpace(review_dt.Rows[0]["item_id"].ToString()))
                        {
                            // A non-blank AddTechid selects the combined path. Identity and
                            // department fields come from the added task, while amounts from both
                            // tasks are added together.
                            if (!string.IsNullOrWhiteSpace(review_dt.Rows[0]["AddTechid"].ToString()))
                            {
                                decimal review_techBudgetapplybefore = 0;
                                try
                                {
                                    // Convert.ToDecimal throws on DBNull or non-numeric text, so a
                                    // missing techbudgetapply becomes 0 through the catch. The
                                    // same guard wraps each amount conversion below.
                                    review_techBudgetapplybefore = Convert.ToDecimal(review_dt.Rows[0]["techbudgetapply"]);
                                }
                                catch (Exception ex)
                                {
                                    review_techBudgetapplybefore = 0;
                                }
                                // A provisional value. It is replaced once the added task's
                                // approval is read below and survives only if that lookup fails.
                                if (review_techBudgetapplybefore == 0)
                                    PM_ACTUAL_BUDGET_VALUE = "0";
                                else
                                    PM_ACTUAL_BUDGET_VALUE = review_techBudgetapplybefore.ToString();
                                // The three yearly figures start from the current task's
                                // techbudgetapproval, approve_first_year and approve_second_year;
                                // the added task's yearly figures are added to them further down.
                                decimal review_techBudgetThis = 0;//本年度预算
                                decimal review_techBudgetFirst = 0;//下一年度预算
                                decimal review_techBudgetSecond = 0;//第二年度预算
                                try
                                {
                                    review_techBudgetThis = Convert.ToDecimal(review_dt.Rows[0]["techbudgetapproval"]);
                                }
                                catch
                                {
                                    review_techBudgetThis = 0;
                                }
                                try
                                {
                                    review_techBudgetFirst = Convert.ToDecimal(review_dt.Rows[0]["approve_first_year"]);
                                }
                                catch
                                {
                                    review_techBudgetFirst = 0;
                                }
                                try
                                {
                                    review_techBudgetSecond = Convert.ToDecimal(review_dt.Rows[0]["approve_second_year"]);
                                }
                                catch
                                {
                                    review_techBudgetSecond = 0;
                                }

                                // Loads the added task. If no row comes back, Rows[0] throws and
                                // the outer catch skips the whole push for this path; the log rows
                                // are still written afterwards.
                                string review_sql = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlText(review_dt.Rows[0]["Addtechid"].ToString()));
                                try
                                {
                                    DataTable review_dt1 = DbHelperSQL.Query(review_sql).Tables[0];
                                    PM_ID = review_dt1.Rows[0]["TechID"].ToString();//技术任务单号
                                    // PM_DESC is year_projectcode_companyid, for example
                                    // 2023_C01_X. The termination branch deletes by
                                    // year_projectcode_BRITELOR, so the two keys are equal only
                                    // when the company id is BRITELOR.
                                    PM_DESC = review_dt1.Rows[0]["techyeah"].ToString() + "_" + review_dt1.Rows[0]["techprojectcode"].ToString() + "_" + review_dt1.Rows[0]["techcompanyid"].ToString();
                                    PM_ITEM_ID = review_dt1.Rows[0]["item_id"].ToString();
                                    decimal review_techBudget = 0;//本期预算
                                    try
                                    {
                                        review_techBudget = Convert.ToDecimal(review_dt1.Rows[0]["TechBudgetCompanyApproval"]);
                                    }
                                    catch
                                    {
                                        review_techBudget = 0;
                                    }
                                    // Both branches give the added task's company approval plus
                                    // the current task's applied amount: 300 and 500 give "800". A
                                    // zero or unreadable approval sends the applied amount alone.
                                    if (review_techBudget == decimal.Zero)
                                        PM_ACTUAL_BUDGET_VALUE = (decimal.Zero + review_techBudgetapplybefore).ToString();
                                    else
                                        PM_ACTUAL_BUDGET_VALUE = (review_techBudget + review_techBudgetapplybefore).ToString();

                                    PM_STATUS = "0";
                                    PM_ACTUAL_BUDGET_YEAR = review_dt1.Rows[0]["techyeah"].ToString();
                                    PM_PM_ID = review_dt1.Rows[0]["TechID"].ToString();
                                    PM_TYPE = "1";
                                    PM_YEAR_TYPE = "0";//年度类型
                                    PM_STATUSIS = "0";
                                    //财务是从新建之前开始计算金额的，所以要包括新建项目时的金额
                                    try
                                    {
                                        // Example: a current techbudgetapproval of 100 plus an
                                        // added approve_this_year of 40 gives Year_Pl "140". A
                                        // failed conversion adds nothing and keeps the earlier
                                        // figure.
                                        review_techBudgetThis = review_techBudgetThis + Convert.ToDecimal(review_dt1.Rows[0]["approve_this_year"]);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        review_techBudgetFirst = review_techBudgetFirst + Convert.ToDecimal(review_dt1.Rows[0]["approve_first_year"]);
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        review_techBudgetSecond = review_techBudgetSecond + Convert.ToDecimal(review_dt1.Rows[0]["approve_second_year"]);
                                    }
                                    catch
                                    {
                                    }
                                    Year_Pl = review_techBudgetThis.ToString();
                                    NextYear_Pl = review_techBudgetFirst.ToString();
                                    TwoYears_Pl = review_techBudgetSecond.ToString();

                                    // The department code prefers techuserhead and falls back to
                                    // techuserid when the head is blank; every task branch uses
                                    // the same rule.
                                    if (!string.IsNullOrWhiteSpace(review_dt1.Rows[0]["techuserhead"].ToString()))
                                        PM_DEPT_CODE = review_dt1.Rows[0]["techuserhead"].ToString();
                                    else
                                        PM_DEPT_CODE = review_dt1.Rows[0]["techuserid"].ToString();
                                    PM_NAME = review_dt1.Rows[0]["techname"].ToString();
                                    SYN_NATURE_COST = review_dt1.Rows[0]["techreason"].ToString();
                                    PM_COMPANY_CODE = review_dt1.Rows[0]["techcompanyid"].ToString();
                                    PM_ENTITY_CODE = review_dt1.Rows[0]["techlucode"].ToString();

                                    // The detail document is an XML declaration followed by a root
                                    // element named string, which holds one budget element for
                                    // each row pushed.
                                    XmlDocument doc = new XmlDocument();
                                    XmlNode node = doc.CreateXmlDeclaration("1.0", "utf-8", "");
                                    doc.AppendChild(node);
                                    XmlNode Init_node = doc.CreateElement("string");//创建子节点
                                    doc.AppendChild(Init_node);

                                    // When isknxm is "1", three rows are pushed. With techyeah
                                    // 2023 and PM_ID T1 they are T1_kn001 for 2023 carrying
                                    // NextYear_Pl, T1_kn002 for 2024 carrying Year_Pl, and
                                    // T1_kn003 for 2025 carrying TwoYears_Pl. Convert.ToInt32
                                    // throws if the year is not a whole number; on this path the
                                    // outer catch absorbs that.
                                    if (review_dt1.Rows[0]["isknxm"].ToString() == "1")
                                    { //推送三笔下来 年度预算是N，N+1,N+2行
                                        XmlNode item_rsNode = doc.CreateElement("budget");//创建子节点
                                        Init_node.AppendChild(item_rsNode);
                                        CreateNode(doc, item_rsNode, "PM_ID", PM_ID + "_kn001");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", NextYear_Pl);
                                        CreateNode(doc, item_rsNode, "PM_TYPE", "0.1");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);

                                        XmlNode item_rsNode1 = doc.CreateElement("budget");//创建子节点
                                        Init_node.AppendChild(item_rsNode1);
                                        CreateNode(doc, item_rsNode1, "PM_ID", PM_ID + "_kn002");
                                        CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_VALUE", Year_Pl);
                                        CreateNode(doc, item_rsNode1, "PM_TYPE", "0.1");
                                        CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_MONTH", "");
                                        CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 1));

                                        XmlNode item_rsNode2 = doc.CreateElement("budget");//创建子节点
                                        Init_node.AppendChild(item_rsNode2);
                                        CreateNode(doc, item_rsNode2, "PM_ID", PM_ID + "_kn003");
                                        CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_VALUE", TwoYears_Pl);
                                        CreateNode(doc, item_rsNode2, "PM_TYPE", "0.1");
                                        CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_MONTH", "");
                                        CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 2));
                                    }
                                    else
                                    {
                                        // Any other isknxm value sends one row, suffixed _001,
                                        // carrying PM_ACTUAL_BUDGET_VALUE for the task year.
                                        XmlNode item_rsNode = doc.CreateElement("budget");//创建子节点
                                        Init_node.AppendChild(item_rsNode);
                                        CreateNode(doc, item_rsNode, "PM_ID", PM_ID + "_001");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", PM_ACTUAL_BUDGET_VALUE);
                                        CreateNode(doc, item_rsNode, "PM_TYPE", "0.1");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                        CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);
                                    }
                                    // The document is serialized through a memory stream. Position
                                    // is reset to 0 before ReadToEnd, so reading starts at the
                                    // beginning and not at the end where the writer stopped.
                                    MemoryStream stream = new MemoryStream();
                                    XmlTextWriter writer = new XmlTextWriter(stream, null);
                                    //设置自动格式化
                                    writer.Formatting = Formatting.Indented;
                                    doc.Save(writer);
                                    StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
                                    stream.Position = 0;
                                    string xmlString = sr.ReadToEnd();
                                    sr.Close();
                                    stream.Close();
                                    PM_ACTUAL_BUDGET_DAY = xmlString;

                                    try
                                    {
                                        // The XML string is not among these arguments and reaches
                                        // only the log. An exception leaves IsAdd false and does
                                        // not stop the method.
                                        IsAdd = bp.Addfi_project_budget(PM_ID, PM_DESC, PM_ITEM_ID, PM_NAME, SYN_NATURE_COST, PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE, "", PM_COMPANY_CODE, "", "1", PM_ENTITY_CODE, PM_DEPT_CODE, "1", "");
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                }
                                catch (Exception ex)
                                {

                                }
                            }
                            else //单独新建
                            {
                                // Standalone task: every field comes from the task row itself.
                                PM_ID = review_dt.Rows[0]["TechID"].ToString();
                                PM_DESC = review_dt.Rows[0]["techyeah"].ToString() + "_" + review_dt.Rows[0]["techprojectcode"].ToString() + "_" + review_dt.Rows[0]["techcompanyid"].ToString();
                                PM_ITEM_ID = review_dt.Rows[0]["item_id"].ToString();
                                try
                                {
                                    // The company approval is used when it exceeds the applied
                                    // amount or is above zero. Approval 200 and apply 150 give
                                    // "200". Approval 0 and apply 120 leave the value empty, which
                                    // the test below replaces with "120". A null in either column
                                    // makes a conversion throw and lands in the catch.
                                    if (Convert.ToDecimal(review_dt.Rows[0]["techbudgetcompanyapproval"]) > Convert.ToDecimal(review_dt.Rows[0]["techbudgetapply"]) ||
                                        Convert.ToDecimal(review_dt.Rows[0]["techbudgetcompanyapproval"]) > 0)
                                        PM_ACTUAL_BUDGET_VALUE = review_dt.Rows[0]["techbudgetcompanyapproval"].ToString();
                                }
                                catch (Exception ex)
                                {
                                    PM_ACTUAL_BUDGET_VALUE = "0";
                                }
                                // An empty or "0" value falls back to techbudgetapply as text; if
                                // that column is also null, the value sent is empty.
                                if (PM_ACTUAL_BUDGET_VALUE == "0" || PM_ACTUAL_BUDGET_VALUE == "")
                                    PM_ACTUAL_BUDGET_VALUE = review_dt.Rows[0]["techbudgetapply"].ToString();
                                PM_STATUS = "0";
                                PM_ACTUAL_BUDGET_YEAR = review_dt.Rows[0]["techyeah"].ToString();
                                PM_PM_ID = review_dt.Rows[0]["TechID"].ToString();
                                PM_TYPE = "1";
                                PM_YEAR_TYPE = "0";//年度类型
                                PM_STATUSIS = "0";
                                // Here the yearly figures are taken as text from THIS_YEAR,
                                // FIRST_YEAR and SECOND_YEAR; they are not summed from approval
                                // columns as on the combined path.
                                Year_Pl = review_dt.Rows[0]["THIS_YEAR"].ToString();
                                NextYear_Pl = review_dt.Rows[0]["FIRST_YEAR"].ToString();
                                TwoYears_Pl = review_dt.Rows[0]["SECOND_YEAR"].ToString();

                                if (!string.IsNullOrWhiteSpace(review_dt.Rows[0]["techuserhead"].ToString()))
                                    PM_DEPT_CODE = review_dt.Rows[0]["techuserhead"].ToString();
                                else
                                    PM_DEPT_CODE = review_dt.Rows[0]["techuserid"].ToString();
                                PM_NAME = review_dt.Rows[0]["techname"].ToString();
                                SYN_NATURE_COST = review_dt.Rows[0]["techreason"].ToString();
                                PM_COMPANY_CODE = review_dt.Rows[0]["techcompanyid"].ToString();
                                PM_ENTITY_CODE = review_dt.Rows[0]["techlucode"].ToString();


                                XmlDocument doc = new XmlDocument();
                                XmlNode node = doc.CreateXmlDeclaration("1.0", "utf-8", "");
                                doc.AppendChild(node);
                                XmlNode Init_node = doc.CreateElement("string");//创建子节点
                                doc.AppendChild(Init_node);

                                // Same three-row or single-row layout as the combined path. This
                                // block is not inside any try, so with isknxm "1" a techyeah that
                                // is not an integer throws out of the method before any log row is
                                // written.
                                if (review_dt.Rows[0]["isknxm"].ToString() == "1")
                                { //推送三笔下来 年度预算是N，N+1,N+2行
                                    XmlNode item_rsNode = doc.CreateElement("budget");//创建子节点
                                    Init_node.AppendChild(item_rsNode);
                                    CreateNode(doc, item_rsNode, "PM_ID", PM_ID + "_kn001");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", NextYear_Pl);
                                    CreateNode(doc, item_rsNode, "PM_TYPE", "0.1");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);

                                    XmlNode item_rsNode1 = doc.CreateElement("budget");//创建子节点
                                    Init_node.AppendChild(item_rsNode1);
                                    CreateNode(doc, item_rsNode1, "PM_ID", PM_ID + "_kn002");
                                    CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_VALUE", Year_Pl);
                                    CreateNode(doc, item_rsNode1, "PM_TYPE", "0.1");
                                    CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc, item_rsNode1, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 1));

                                    XmlNode item_rsNode2 = doc.CreateElement("budget");//创建子节点
                                    Init_node.AppendChild(item_rsNode2);
                                    CreateNode(doc, item_rsNode2, "PM_ID", PM_ID + "_kn003");
                                    CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_VALUE", TwoYears_Pl);
                                    CreateNode(doc, item_rsNode2, "PM_TYPE", "0.1");
                                    CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc, item_rsNode2, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 2));
                                }
                                else
                                {
                                    XmlNode item_rsNode = doc.CreateElement("budget");//创建子节点
                                    Init_node.AppendChild(item_rsNode);
                                    CreateNode(doc, item_rsNode, "PM_ID", PM_ID + "_001");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", PM_ACTUAL_BUDGET_VALUE);
                                    CreateNode(doc, item_rsNode, "PM_TYPE", "0.1");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);
                                }
                                MemoryStream stream = new MemoryStream();
                                XmlTextWriter writer = new XmlTextWriter(stream, null);
                                //设置自动格式化
                                writer.Formatting = Formatting.Indented;
                                doc.Save(writer);
                                StreamReader sr = new StreamReader(stream, System.Text.Encoding.UTF8);
                                stream.Position = 0;
                                string xmlString = sr.ReadToEnd();
                                sr.Close();
                                stream.Close();
                                PM_ACTUAL_BUDGET_DAY = xmlString;
                                try
                                {
                                    // The eighth argument is empty. Only the carry-over case
                                    // passes a related task id in that position.
                                    IsAdd = bp.Addfi_project_budget(PM_ID, PM_DESC, PM_ITEM_ID, PM_NAME, SYN_NATURE_COST, PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE, "", PM_COMPANY_CODE, "", "1", PM_ENTITY_CODE, PM_DEPT_CODE, "1", "");
                                }
                                catch (Exception ex)
                                {

                                }
                            }
                        }
                        break;
                    case "PM_Report"://报表金额
                        string szsql1 = string.Format("select * from pm_pro_tech pt where pt.techreportpfno =(\r\n                              select stream_no from PM_PRO_REPORTSTREAM where stream_id='{0}'\r\n                              )", SqlText(BusinessID));
                        DataTable soureDt1 = DbHelperSQL.Query(szsql1).Tables[0];
                        break;
                    case "PM_WF_ProjectList"://项目行金额
                        // Here BusinessID is a project line id. Payment-progress rows are then
                        // matched on project_no using the same value.
                        string szsql = string.Format("select * from pm_pro_list list where list.project_id='{0}'", SqlText(BusinessID));
                        DataTable soureDt = DbHelperSQL.Query(szsql).Tables[0];

                        if (soureDt != null && soureDt.Rows.Count > 0)
                        {
                            // A failed progress query is turned into null, so the check below
                            // skips the push instead of throwing.
                            DataTable myIsnextDt = new DataTable();
                            try
                            {
                                string sql_ispay = string.Format("select * from pm_po_pay_progress where project_no='{0}'", SqlText(BusinessID));
                                myIsnextDt = DbHelperSQL.Query(sql_ispay).Tables[0];
                            }
                            catch (Exception ex)
                            {
                                myIsnextDt = null;
                            }
                            // A push needs at least one payment-progress row and a linked task
                            // (budget_id) with a budget item. Without them nothing is sent and the
                            // log rows carry empty fields.
                            if (myIsnextDt != null && myIsnextDt.Rows.Count > 0)
                            {
                                string sql_tech = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlText(soureDt.Rows[0]["budget_id"].ToString()));
                                DataTable Tech_dt = DbHelperSQL.Query(sql_tech).Tables[0];
                                if (Tech_dt != null && Tech_dt.Rows.Count > 0 && !string.IsNullOrWhiteSpace(Tech_dt.Rows[0]["item_id"].ToString()))
                                {
                                    PM_ID = BusinessID;//项目行号
                                    PM_DESC = soureDt.Rows[0]["project_year"].ToString() + "_" + Tech_dt.Rows[0]["techprojectcode"].ToString() + "_" + soureDt.Rows[0]["Company_id"].ToString();
                                    // The project line's own item_id is used first; the task's
                                    // item_id is used only when the line's is blank.
                                    PM_ITEM_ID = !string.IsNullOrWhiteSpace(soureDt.Rows[0]["item_id"].ToString()) ? soureDt.Rows[0]["item_id"].ToString() : Tech_dt.Rows[0]["item_id"].ToString();
                                    PM_ACTUAL_BUDGET_VALUE = soureDt.Rows[0]["BUDGET_COUNT"].ToString();
                                    PM_STATUS = "1";
                                    PM_ACTUAL_BUDGET_YEAR = soureDt.Rows[0]["PROJECT_YEAR"].ToString();
                                    PM_PM_ID = soureDt.Rows[0]["budget_id"].ToString(); ;
                                    PM_TYPE = "1";
                                    PM_YEAR_TYPE = "0";
                                    PM_STATUSIS = "0";

                                    string bpm_entime;
                                    string bpm_starttime;

                                    string bpm_createuser;
                                    string bpm_dep;

                                    // The start and end times and the creator id are used only by
                                    // the Q4 insert below.
                                    bpm_starttime = soureDt.Rows[0]["project_do_time"].ToString();
                                    bpm_entime = soureDt.Rows[0]["project_end_time"].ToString();
                                    bpm_createuser = soureDt.Rows[0]["project_creater_id"].ToString();
                                    bpm_dep = soureDt.Rows[0]["project_dep"].ToString();
                                    PM_ENTITY_CODE = soureDt.Rows[0]["item_dep"].ToString();
                                    XmlDocument doc1 = new XmlDocument();
                                    XmlNode node1 = doc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                    doc1.AppendChild(node1);
                                    XmlNode Init_node1 = doc1.CreateElement("string");//创建子节点
                                    doc1.AppendChild(Init_node1);
                                    // One budget element per payment-progress row, in query order.
                                    // Each carries progress_no, estimate_amount, PM_TYPE 1.1 and
                                    // that row's month and year.
                                    for (int ii = 0; ii < myIsnextDt.Rows.Count; ii++)
                                    {
                                        XmlNode item_rsNode = doc1.CreateElement("budget");//创建子节点
                                        Init_node1.AppendChild(item_rsNode);
                                        CreateNode(doc1, item_rsNode, "PM_ID", myIsnextDt.Rows[ii]["progress_no"].ToString());
                                        CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", myIsnextDt.Rows[ii]["estimate_amount"].ToString());
                                        CreateNode(doc1, item_rsNode, "PM_TYPE", "1.1");
                                        CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", myIsnextDt.Rows[ii]["month"].ToString());
                                        CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", myIsnextDt.Rows[ii]["year"].ToString());
                                    }
                                    MemoryStream stream1 = new MemoryStream();
                                    XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                    //设置自动格式化
                                    writer1.Formatting = Formatting.Indented;
                                    doc1.Save(writer1);
                                    StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                    stream1.Position = 0;
                                    string xmlString1 = sr1.ReadToEnd();
                                    sr1.Close();
                                    stream1.Close();
                                    PM_ACTUAL_BUDGET_DAY = xmlString1;

                                    // Its result becomes success in the first log row. The call is
                                    // not inside a try, so an exception here ends the method
                                    // before anything is logged.
                                    success = bp.AddBudgetProjectMaterial(PM_ID, PM_DATE, PM_DESC, PM_NAME, PM_ITEM_ID, PM_EXT_ATTRIBUTE19, PM_ACTUAL_BUDGET_VALUE, PM_STATUS, PM_ATTRIBUTE1,
                                        PM_ACTUAL_BUDGET_YEAR, PM_PM_ID, PM_TYPE, PM_ACTUAL_BUDGET_DAY, PM_ENTITY_CODE, PM_YEAR_TYPE, PM_STATUSIS);

                                    try
                                    {
                                        // Q4 is touched only for project_sys_type "1234" or "2".
                                        // The whole block is guarded, so any exception from the Q4
                                        // insert sets isq4ok to false.
                                        if (soureDt.Rows[0]["project_sys_type"].ToString() == "1234" || soureDt.Rows[0]["project_sys_type"].ToString() == "2")
                                        {
                                            string pm_id = "";
                                            try
                                            {
                                                // Takes the text between the first and last
                                                // underscore of the item id: "A_BC_D" gives start 2
                                                // and length 2, so "BC". With no underscore, or only
                                                // one, the length is negative, Substring throws, and
                                                // the catch keeps the whole item id.
                                                int val1 = PM_ITEM_ID.ToString().IndexOf("_") + 1;
                                                int val2 = PM_ITEM_ID.ToString().LastIndexOf("_") - PM_ITEM_ID.ToString().IndexOf("_") - 1;
                                                pm_id = PM_ITEM_ID.ToString().Substring(val1, val2);
                                            }
                                            catch (Exception)
                                            {
                                                pm_id = PM_ITEM_ID;
                                            }

                                            // Lines of department BRITELOR-JXGS are never sent to
                                            // Q4.
                                            if (PM_ENTITY_CODE != "BRITELOR-JXGS")
                                            {
                                                // With a project_factory_id, that id is sent along
                                                // with "Yes"; otherwise project_no is sent with
                                                // "No". All other arguments are the same in both
                                                // calls.
                                                if (!string.IsNullOrWhiteSpace(soureDt.Rows[0]["project_factory_id"].ToString()))
                                                    isq4ok = _bg.InerQ4ForProject(soureDt.Rows[0]["project_factory_id"].ToString(), soureDt.Rows[0]["project_name"].ToString(),
                                                        soureDt.Rows[0]["project_id"].ToString(), "1", "0", "Yes", PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE,
                                                        bpm_starttime, bpm_entime, bpm_createuser, pm_id, PM_ENTITY_CODE);
                                                else
                                                    isq4ok = _bg.InerQ4ForProject(soureDt.Rows[0]["project_no"].ToString(), soureDt.Rows[0]["project_name"].ToString(),
                                                        soureDt.Rows[0]["project_id"].ToString(), "1", "0", "No", PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE,
                                                        bpm_starttime, bpm_entime, bpm_createuser, pm_id, PM_ENTITY_CODE);
                                                //在新增oracle的时候去更新projsum表
                                                try
                                                {
                                                    // Runs after the insert whatever it returned. Its
                                                    // own failure is ignored and does not change isq4ok.
                                                    _bg.UpdateQ4SJYS(soureDt.Rows[0]["project_id"].ToString(), soureDt.Rows[0]["project_year"].ToString());
                                                }
                                                catch { }
                                            }

                                        }
                                    }
                                    catch
                                    {
                                        isq4ok = false;
                                    }
                                }
                            }
                        }
                        break;
                    case "PM_WF_Order"://订单
                        // Here BusinessID is an order number. The order is pushed only when
                        // isok_notchange is "1", the flag that SetContractIsOk writes.
                        string PO_t = string.Format("select * from pm_po_purchaseheader_b pb where pb.po_no='{0}'", SqlText(BusinessID));
                        DataTable PO_dt = DbHelperSQL.Query(PO_t).Tables[0];
                        if (PO_dt != null && PO_dt.Rows.Count > 0)
                        {
                            if (PO_dt.Rows[0]["isok_notchange"].ToString() == "1")
                            {
                                DataTable myIsnextDt = new DataTable();
                                try
                                {
                                    // Joins the order lines to project lines on po_line_no =
                                    // project_id, and those to their tasks. Only rows whose task
                                    // item_id is not null are kept, and the first of them supplies
                                    // year, project, department and item.
                                    string sql_ispay = string.Format(@"select pt.item_id,pl.budget_id,pl.project_id,pt.techprojectcode,pl.item_dep,pl.project_year,pl.item_id as pl_item_id from pm_po_purchaseline_b plb 
                            left join pm_pro_list pl on plb.po_line_no = pl.project_id
                            left join pm_pro_tech pt on pt.techid=pl.budget_id
                            where plb.po_no ='{0}' and nvl(pt.item_id,'-')<>'-'", SqlText(BusinessID));
                                    myIsnextDt = DbHelperSQL.Query(sql_ispay).Tables[0];
                                }
                                catch (Exception ex)
                                {
                                    myIsnextDt = null;
                                }
                                if (myIsnextDt != null && myIsnextDt.Rows.Count > 0 && !string.IsNullOrWhiteSpace(myIsnextDt.Rows[0]["item_id"].ToString()))
                                {
                                    string sql_progress = "";
                                    DataTable dt_progress = new DataTable();

                                    try
                                    {
                                        // Payment-progress rows are matched by po_no; if the read
                                        // fails or returns nothing, nothing is sent.
                                        sql_progress = string.Format("select * from pm_po_pay_progress where po_no='{0}'", SqlText(BusinessID));
                                        dt_progress = DbHelperSQL.Query(sql_progress).Tables[0];
                                    }
                                    catch (Exception ex)
                                    {
                                        dt_progress = null;
                                    }
                                    if (dt_progress != null && dt_progress.Rows.Count > 0)
                                    {
                                        PM_ID = BusinessID;//订单号
                                        PM_DESC = PO_dt.Rows[0]["po_year"].ToString() + "_" + myIsnextDt.Rows[0]["techprojectcode"].ToString() + "_" + PO_dt.Rows[0]["Company_id"].ToString();
                                        // The project line's item_id is preferred; the task's
                                        // item_id is used when it is blank.
                                        PM_ITEM_ID = !string.IsNullOrWhiteSpace(myIsnextDt.Rows[0]["pl_item_id"].ToString()) ? myIsnextDt.Rows[0]["pl_item_id"].ToString() : myIsnextDt.Rows[0]["item_id"].ToString();
                                        try
                                        {
                                            // The order value is the amount plus the adjustment.
                                            // Example: 1000 and -200 give "800". A null
                                            // adjustment counts as 0; a null amount or a
                                            // non-numeric value in either column gives "0".
                                            PM_ACTUAL_BUDGET_VALUE = Convert.ToString(Convert.ToDecimal(PO_dt.Rows[0]["po_amount"]) + (Convert.IsDBNull(PO_dt.Rows[0]["po_adjust_amount"]) ? 0 : Convert.ToDecimal(PO_dt.Rows[0]["po_adjust_amount"])));
                                        }
                                        catch (Exception ex)
                                        {
                                            PM_ACTUAL_BUDGET_VALUE = "0";
                                        }
                                        // An order push differs from a project-line push in
                                        // PM_STATUS "2", PM_YEAR_TYPE "1", PM_STATUSIS "1" and
                                        // PM_TYPE 2.1 in the detail rows.
                                        PM_STATUS = "2";
                                        PM_ACTUAL_BUDGET_YEAR = myIsnextDt.Rows[0]["project_year"].ToString();
                                        PM_PM_ID = myIsnextDt.Rows[0]["project_id"].ToString(); ;
                                        PM_TYPE = "1";
                                        PM_YEAR_TYPE = "1";
                                        PM_STATUSIS = "1";

                                        PM_ENTITY_CODE = myIsnextDt.Rows[0]["item_dep"].ToString();

                                        XmlDocument doc1 = new XmlDocument();
                                        XmlNode node1 = doc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                        doc1.AppendChild(node1);
                                        XmlNode Init_node1 = doc1.CreateElement("string");//创建子节点
                                        doc1.AppendChild(Init_node1);
                                        for (int ii = 0; ii < dt_progress.Rows.Count; ii++)
                                        {
                                            XmlNode item_rsNode = doc1.CreateElement("budget");//创建子节点
                                            Init_node1.AppendChild(item_rsNode);
                                            CreateNode(doc1, item_rsNode, "PM_ID", dt_progress.Rows[ii]["progress_no"].ToString());
                                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", dt_progress.Rows[ii]["estimate_amount"].ToString());
                                            CreateNode(doc1, item_rsNode, "PM_TYPE", "2.1");
                                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", dt_progress.Rows[ii]["month"].ToString());
                                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", dt_progress.Rows[ii]["year"].ToString());
                                        }
                                        MemoryStream stream1 = new MemoryStream();
                                        XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                        //设置自动格式化
                                        writer1.Formatting = Formatting.Indented;
                                        doc1.Save(writer1);
                                        StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                        stream1.Position = 0;
                                        string xmlString1 = sr1.ReadToEnd();
                                        sr1.Close();
                                        stream1.Close();
                                        PM_ACTUAL_BUDGET_DAY = xmlString1;

                                        // As with project lines, this call is not inside a try. No
                                        // Q4 call follows for orders, so no InsertQ4 row is
                                        // logged.
                                        success = bp.AddBudgetProjectMaterial(PM_ID, PM_DATE, PM_DESC, PM_NAME, PM_ITEM_ID, PM_EXT_ATTRIBUTE19, PM_ACTUAL_BUDGET_VALUE, PM_STATUS, PM_ATTRIBUTE1,
                                            PM_ACTUAL_BUDGET_YEAR, PM_PM_ID, PM_TYPE, PM_ACTUAL_BUDGET_DAY, PM_ENTITY_CODE, PM_YEAR_TYPE, PM_STATUSIS);
                                    }
                                }
                            }
                        }
                        break;
                    case "PM_WF_OrderChange"://订单变更
                        string szsqlq = string.Format(@"select * from pm_po_purchaseheader_b pb
                            left join pm_po_change_detail pcd on pcd.po_no=pb.po_no
                             where change_no='{0}'", SqlText(BusinessID));
                        DataTable ds = DbHelperSQL.Query(szsqlq).Tables[0];
                        break;
                    case "PM_PRO_CARRY"://归档结转
                        // Here BusinessID is the task being carried over; the task must exist and
                        // have a non-blank item_id.
                        string carrysql = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlText(BusinessID));
                        DataTable carrydt = DbHelperSQL.Query(carrysql).Tables[0];
                        if (carrydt != null && carrydt.Rows.Count > 0 && !string.IsNullOrWhiteSpace(carrydt.Rows[0]["item_id"].ToString()))
                        {
                            PM_ID = carrydt.Rows[0]["TechID"].ToString();
                            PM_DESC = carrydt.Rows[0]["techyeah"].ToString() + "_" + carrydt.Rows[0]["techprojectcode"].ToString() + "_" + carrydt.Rows[0]["techcompanyid"].ToString();
                            PM_ITEM_ID = carrydt.Rows[0]["item_id"].ToString();
                            // The carried-over approval is sent as text without conversion, so a
                            // null column sends an empty value.
                            PM_ACTUAL_BUDGET_VALUE = carrydt.Rows[0]["techbudgetapproval_carry"].ToString();
                            PM_STATUS = "0";
                            PM_ACTUAL_BUDGET_YEAR = carrydt.Rows[0]["techyeah"].ToString();
                            PM_PM_ID = carrydt.Rows[0]["TechID"].ToString();

                            PM_TYPE = "1";
                            PM_YEAR_TYPE = "0";//年度类型
                            PM_STATUSIS = "0";
                            Year_Pl = carrydt.Rows[0]["THIS_YEAR"].ToString();
                            NextYear_Pl = carrydt.Rows[0]["FIRST_YEAR"].ToString();
                            TwoYears_Pl = carrydt.Rows[0]["SECOND_YEAR"].ToString();

                            if (!string.IsNullOrWhiteSpace(carrydt.Rows[0]["techuserhead"].ToString()))
                                PM_DEPT_CODE = carrydt.Rows[0]["techuserhead"].ToString();
                            else
                                PM_DEPT_CODE = carrydt.Rows[0]["techuserid"].ToString();
                            PM_NAME = carrydt.Rows[0]["techname"].ToString();
                            SYN_NATURE_COST = carrydt.Rows[0]["techreason"].ToString();
                            PM_COMPANY_CODE = carrydt.Rows[0]["techcompanyid"].ToString();
                            PM_ENTITY_CODE = carrydt.Rows[0]["techlucode"].ToString();

                            XmlDocument doc1 = new XmlDocument();
                            XmlNode node1 = doc1.CreateXmlDeclaration("1.0", "utf-8", "");
                            doc1.AppendChild(node1);
                            XmlNode Init_node1 = doc1.CreateElement("string");//创建子节点
                            doc1.AppendChild(Init_node1);

                            // Carry-over always sends a single _001 row, whatever isknxm holds.
                            XmlNode item_rsNode = doc1.CreateElement("budget");//创建子节点
                            Init_node1.AppendChild(item_rsNode);
                            CreateNode(doc1, item_rsNode, "PM_ID", PM_ID + "_001");
                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", PM_ACTUAL_BUDGET_VALUE);
                            CreateNode(doc1, item_rsNode, "PM_TYPE", "0.1");
                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                            CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);
                            MemoryStream stream1 = new MemoryStream();
                            XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                            //设置自动格式化
                            writer1.Formatting = Formatting.Indented;
                            doc1.Save(writer1);
                            StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                            stream1.Position = 0;
                            string xmlString1 = sr1.ReadToEnd();
                            sr1.Close();
                            stream1.Close();
                            PM_ACTUAL_BUDGET_DAY = xmlString1;

                            try
                            {
                                // Finds the task whose carryoverid points to this one and passes
                                // its techid as the eighth argument of Addfi_project_budget. With
                                // no such task an empty string is passed; a failure anywhere here
                                // only leaves IsAdd false.
                                string carrysql2 = string.Format("select * from pm_pro_tech pt where pt.carryoverid='{0}'", SqlText(BusinessID));
                                DataTable carrydt2 = DbHelperSQL.Query(carrysql2).Tables[0];
                                string itemstr = "";
                                if (carrydt2 != null && carrydt2.Rows.Count > 0)
                                {
                                    itemstr = carrydt2.Rows[0]["techid"].ToString();
                                }
                                else
                                {
                                    itemstr = "";
                                }
                                IsAdd = bp.Addfi_project_budget(PM_ID, PM_DESC, PM_ITEM_ID, PM_NAME, SYN_NATURE_COST, PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE, itemstr, PM_COMPANY_CODE, "", "1", PM_ENTITY_CODE, PM_DEPT_CODE, "1", "");
                            }
                            catch (Exception ex)
                            {

                            }
                        }

                        break;
                    case "PM_PRO_STOP"://项目终止
                        // Termination first deletes the task's budget and then marks the related
                        // project lines in Q4. Each step has its own try, so a failure in one does
                        // not skip the other.
                        string szsqlpm = string.Format("select * from pm_pro_tech where techid='{0}'", SqlText(BusinessID));
                        DataTable dtpm = DbHelperSQL.Query(szsqlpm).Tables[0];
                        if (dtpm != null && dtpm.Rows.Count > 0)
                        {
                            PM_ID = dtpm.Rows[0]["TechID"].ToString();
                            PM_DESC = dtpm.Rows[0]["techyeah"].ToString() + "_" + dtpm.Rows[0]["techprojectcode"].ToString() + "_" + dtpm.Rows[0]["techcompanyid"].ToString();//注意 项目终止时，此传的预算编号和推送过去的预算编号必须一致，否则其他取值方式较为繁琐，恐项目终止再推时出问题
                            try
                            {
                                // The budget key for deletion ends in "_BRITELOR", not the company
                                // id used in PM_DESC. Year, "0" and the task id identify the
                                // budget to remove.
                                bp.DeleteBudgetProject(dtpm.Rows[0]["techyeah"].ToString() + "_" + dtpm.Rows[0]["techprojectcode"].ToString() + "_BRITELOR", dtpm.Rows[0]["techyeah"].ToString(), "0", dtpm.Rows[0]["techid"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }
                            try
                            {
                                // Only project lines of system type "2" or "1234" under this task
                                // are sent to Q4, with state "-1".
                                string sqll = string.Format("select project_id,pl.item_dep from pm_pro_list pl where pl.budget_id='{0}' and project_sys_type in ('2','1234')", SqlText(BusinessID));
                                DataTable dtbbb = DbHelperSQL.Query(sqll).Tables[0];
                                if (dtbbb != null && dtbbb.Rows.Count > 0)
                                {
                                    string cc = "";
                                    for (int iai = 0; iai < dtbbb.Rows.Count; iai++)
                                    {
                                        if (!string.IsNullOrWhiteSpace(dtbbb.Rows[iai]["project_id"].ToString()))
                                        {
                                            // Lines with a blank project_id or department
                                            // BRITELOR-JXGS are left out. When a skipped row is
                                            // the last one, the previous entry ends in a comma,
                                            // for example 'P1', and the TrimEnd below reduces it
                                            // to 'P1'.
                                            if (dtbbb.Rows[iai]["item_dep"].ToString() != "BRITELOR-JXGS")
                                            {
                                                // Builds a quoted, comma-separated list such as
                                                // 'P1','P2'. A trailing comma is trimmed before it
                                                // is passed to UpdateQ4ProStateYS.
                                                if (dtbbb.Rows.Count == iai + 1)
                                                    cc = cc + "'" + dtbbb.Rows[iai]["project_id"] + "'";
                                                else
                                                    cc = cc + "'" + dtbbb.Rows[iai]["project_id"] + "',";
                                            }
                                        }
                                    }
                                    cc = cc.TrimEnd(',');
                                    // If every line was left out, cc stays empty, no Q4 call is
                                    // made, and isq4ok stays false for the UpdateQ4 log row.
                                    if (!string.IsNullOrWhiteSpace(cc))
                                    {
                                        try
                                        {
                                            isq4ok = _bg.UpdateQ4ProStateYS(cc, "-1");
                                        }
                                        catch
                                        {
                                            isq4ok = false;
                                        }
                                    }

                                }
                            }
                            catch
                            {

                            }
                        }
                        break;
                    case "PM_PRO_ChangeTechAmount"://预算调整
                        // Here BusinessID is a change id. All change rows are read, but only the
                        // first row's techid selects the task.
                        string szsqlctr = string.Format("select r.* from PM_PRO_CHANGE_BUDGET r where changeid='{0}'", SqlText(BusinessID));
                        DataTable dtctr = new DataTable();
                        try
                        {
                            dtctr = DbHelperSQL.Query(szsqlctr).Tables[0];
                        }
                        catch
                        {
                            dtctr = null;
                        }
                        string rsd = "";
                        if (dtctr != null && dtctr.Rows.Count > 0)
                        {
                            rsd = dtctr.Rows[0]["techid"].ToString();
                            string szsqlctr2 = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlText(rsd));
                            DataTable dtctr2 = DbHelperSQL.Query(szsqlctr2).Tables[0];
                            if (dtctr2 != null && dtctr2.Rows.Count > 0)
                            {
                                PM_ID = dtctr2.Rows[0]["TechID"].ToString();
                                PM_DESC = dtctr2.Rows[0]["techyeah"].ToString() + "_" + dtctr2.Rows[0]["techprojectcode"].ToString() + "_" + dtctr2.Rows[0]["techcompanyid"].ToString();
                                PM_ITEM_ID = dtctr2.Rows[0]["item_id"].ToString();
                                try
                                {
                                    // Sums budgetcostcompanyapproval over all rows of the change:
                                    // 100 and 250 give "350". When every value is null, Compute
                                    // returns DBNull, the conversion throws, and the value becomes
                                    // "0".
                                    PM_ACTUAL_BUDGET_VALUE = Convert.ToDecimal(dtctr.Compute("sum(budgetcostcompanyapproval)", "1=1")).ToString();
                                }
                                catch
                                {
                                    PM_ACTUAL_BUDGET_VALUE = "0";
                                }
                                // The fallback compares the text "0", so it applies after the
                                // catch above or whenever the sum formats as exactly that text.
                                if (PM_ACTUAL_BUDGET_VALUE == "0")
                                    PM_ACTUAL_BUDGET_VALUE = dtctr2.Rows[0]["techbudgetapply"].ToString();


                                PM_STATUS = "0";
                                PM_ACTUAL_BUDGET_YEAR = dtctr2.Rows[0]["techyeah"].ToString();
                                PM_PM_ID = dtctr2.Rows[0]["TechID"].ToString();
                                PM_TYPE = "1";
                                PM_YEAR_TYPE = "0";//年度类型
                                PM_STATUSIS = "0";
                                Year_Pl = dtctr2.Rows[0]["THIS_YEAR"].ToString();
                                NextYear_Pl = dtctr2.Rows[0]["FIRST_YEAR"].ToString();
                                TwoYears_Pl = dtctr2.Rows[0]["SECOND_YEAR"].ToString();

                                if (!string.IsNullOrWhiteSpace(dtctr2.Rows[0]["techuserhead"].ToString()))
                                    PM_DEPT_CODE = dtctr2.Rows[0]["techuserhead"].ToString();
                                else
                                    PM_DEPT_CODE = dtctr2.Rows[0]["techuserid"].ToString();
                                PM_NAME = dtctr2.Rows[0]["techname"].ToString();
                                SYN_NATURE_COST = dtctr2.Rows[0]["techreason"].ToString();
                                PM_COMPANY_CODE = dtctr2.Rows[0]["techcompanyid"].ToString();
                                PM_ENTITY_CODE = dtctr2.Rows[0]["techlucode"].ToString();

                                XmlDocument doc1 = new XmlDocument();
                                XmlNode node1 = doc1.CreateXmlDeclaration("1.0", "utf-8", "");
                                doc1.AppendChild(node1);
                                XmlNode Init_node1 = doc1.CreateElement("string");//创建子节点
                                doc1.AppendChild(Init_node1);

                                // Same three-row or single-row layout as the task branches. It is
                                // not inside a try, so a non-integer techyeah with isknxm "1"
                                // throws out of the method.
                                if (dtctr2.Rows[0]["isknxm"].ToString() == "1")
                                { //推送三笔下来 年度预算是N，N+1,N+2行
                                    XmlNode item_rsNode = doc1.CreateElement("budget");//创建子节点
                                    Init_node1.AppendChild(item_rsNode);
                                    CreateNode(doc1, item_rsNode, "PM_ID", PM_ID + "_kn001");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", NextYear_Pl);
                                    CreateNode(doc1, item_rsNode, "PM_TYPE", "0.1");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);

                                    XmlNode item_rsNode1 = doc1.CreateElement("budget");//创建子节点
                                    Init_node1.AppendChild(item_rsNode1);
                                    CreateNode(doc1, item_rsNode1, "PM_ID", PM_ID + "_kn002");
                                    CreateNode(doc1, item_rsNode1, "PM_ACTUAL_BUDGET_VALUE", Year_Pl);
                                    CreateNode(doc1, item_rsNode1, "PM_TYPE", "0.1");
                                    CreateNode(doc1, item_rsNode1, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc1, item_rsNode1, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 1));

                                    XmlNode item_rsNode2 = doc1.CreateElement("budget");//创建子节点
                                    Init_node1.AppendChild(item_rsNode2);
                                    CreateNode(doc1, item_rsNode2, "PM_ID", PM_ID + "_kn003");
                                    CreateNode(doc1, item_rsNode2, "PM_ACTUAL_BUDGET_VALUE", TwoYears_Pl);
                                    CreateNode(doc1, item_rsNode2, "PM_TYPE", "0.1");
                                    CreateNode(doc1, item_rsNode2, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc1, item_rsNode2, "PM_ACTUAL_BUDGET_YEAR", Convert.ToString(Convert.ToInt32(PM_ACTUAL_BUDGET_YEAR) + 2));
                                }
                                else
                                {
                                    XmlNode item_rsNode = doc1.CreateElement("budget");//创建子节点
                                    Init_node1.AppendChild(item_rsNode);
                                    CreateNode(doc1, item_rsNode, "PM_ID", PM_ID + "_001");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_VALUE", PM_ACTUAL_BUDGET_VALUE);
                                    CreateNode(doc1, item_rsNode, "PM_TYPE", "0.1");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_MONTH", "");
                                    CreateNode(doc1, item_rsNode, "PM_ACTUAL_BUDGET_YEAR", PM_ACTUAL_BUDGET_YEAR);
                                }
                                MemoryStream stream1 = new MemoryStream();
                                XmlTextWriter writer1 = new XmlTextWriter(stream1, null);
                                //设置自动格式化
                                writer1.Formatting = Formatting.Indented;
                                doc1.Save(writer1);
                                StreamReader sr1 = new StreamReader(stream1, System.Text.Encoding.UTF8);
                                stream1.Position = 0;
                                string xmlString1 = sr1.ReadToEnd();
                                sr1.Close();
                                stream1.Close();
                                PM_ACTUAL_BUDGET_DAY = xmlString1;
                                try
                                {
                                    IsAdd = bp.Addfi_project_budget(PM_ID, PM_DESC, PM_ITEM_ID, PM_NAME, SYN_NATURE_COST, PM_ACTUAL_BUDGET_YEAR, PM_ACTUAL_BUDGET_VALUE, "", PM_COMPANY_CODE, "", "1", PM_ENTITY_CODE, PM_DEPT_CODE, "1", "");
                                }
                                catch (Exception ex)
                                {

                                }
                            }
                        }
                        break;
                    case "PM_PROJECT_EVALUATE_TECH":
                        try
                        {
                            DataTable tdt = new DataTable();
                            // The completion id selects task-evaluation rows, joined to project
                            // lines whose budget_id equals the evaluated task.
                            string esd = string.Format(@"select pl.project_id,pl.budget_id,pl.item_dep from pm_pro_evaluate_tech ppet
                            left join pm_pro_list pl on pl.budget_id = ppet.project_id 
                                where   Complete_ID ='{0}' ", SqlText(BusinessID));
                            tdt = DbHelperSQL.Query(esd).Tables[0];
                            if (tdt != null && tdt.Rows.Count > 0)
                            {
                                string ssdd = "";
                                for (int i = 0; i < tdt.Rows.Count; i++)
                                {
                                    //jxgs项目不传q4
                                    if (tdt.Rows[i]["item_dep"].ToString() != "BRITELOR-JXGS")
                                    {
                                        // Same list building as in termination. The project ids of
                                        // all rows not in BRITELOR-JXGS are collected, and TrimEnd
                                        // removes a trailing comma left when the last row is
                                        // skipped.
                                        if (i != tdt.Rows.Count - 1)
                                            ssdd = ssdd + "'" + tdt.Rows[i]["project_id"] + "',";
                                        else
                                            ssdd = ssdd + "'" + tdt.Rows[i]["project_id"] + "'";
                                    }
                                }
                                ssdd = ssdd.TrimEnd(',');
                                if (!string.IsNullOrWhiteSpace(ssdd))
                                {
                                    try
                                    {
                                        // PM_DESC takes the quoted list, so the UpdateQ4 log row
                                        // stores it in i_project_id and the first joined row's
                                        // budget_id in i_pm_id.
                                        PM_ID = tdt.Rows[0]["budget_id"].ToString();
                                        PM_DESC = ssdd;
                                        isq4ok = _bg.UpdateQ4ProStateYS(PM_DESC, "1");
                                    }
                                    catch
                                    {
                                    }
                                }

                            }
                        }
                        catch
                        {

                        }
                        break;
                    case "PM_PROJECT_EVALUATE":
                        // Joins one evaluation to its project line, the task evaluation and the
                        // completion record; only the first joined row is used.
                        string esdqw = string.Format(@" select  pl.budget_id,pl.project_id,pl.company_id,ppet.complete_id,ppet.state,ppc.com_state,pl.item_dep from pm_pro_evaluate ppe 
                         left join pm_pro_list pl on pl.project_id = ppe.project_id
                         left join pm_pro_evaluate_tech ppet  on ppet.project_id = pl.budget_id
                         left join pm_pro_complete ppc on ppc.evaluate_id = ppe.evaluate_id
                         where ppe.evaluate_id = '{0}'", SqlText(BusinessID));
                        DataTable dtqw = DbHelperSQL.Query(esdqw).Tables[0];
                        if (dtqw != null && dtqw.Rows.Count > 0)
                        {
                            PM_ID = dtqw.Rows[0]["budget_id"].ToString();
                            PM_DESC = dtqw.Rows[0]["project_id"].ToString();
                            // Task-evaluation state "3" triggers a nested call for the completion
                            // id. That call writes its own log rows, and its locals, including
                            // isq4ok, are separate from this call's.
                            if (dtqw.Rows[0]["state"].ToString() == "3")
                                InsertBudgetProjectMaterial("PM_PROJECT_EVALUATE_TECH", dtqw.Rows[0]["complete_id"].ToString(), dtqw.Rows[0]["company_id"].ToString());
                            // The project's Q4 state is set to "1" only when completion state is
                            // "2" and the department is not BRITELOR-JXGS.
                            if (!string.IsNullOrWhiteSpace(dtqw.Rows[0]["project_id"].ToString()) && dtqw.Rows[0]["com_state"].ToString() == "2" && dtqw.Rows[0]["item_dep"].ToString() != "BRITELOR-JXGS")
                            {
                                try
                                {
                                    // isq4ok here reflects only this state update. When the
                                    // condition above fails, it stays false for this call's
                                    // UpdateQ4 row.
                                    isq4ok = _bg.UpdateQ4ProState(dtqw.Rows[0]["project_id"].ToString(), "1", "");
                                }
                                catch
                                {
                                }
                            }
                        }
                        break;
                    default:
                        // An unknown entity kind pushes nothing. It still reaches the first log
                        // row, with empty fields and success False.
                        IsAdd = false;
                        break;
                }

                // All log inserts share one try, so a failing insert silently skips the ones after
                // it.
                try
                {
                    // The first row is written for every kind that gets this far. string.Format
                    // turns the booleans into True or False and PM_DATE into the current culture's
                    // default DateTime text.
                    string BudgetInterface = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Budget", SqlText(EntityID), SqlText(PM_ID), SqlText(PM_DESC), SqlText(PM_ITEM_ID), SqlText(PM_ACTUAL_BUDGET_YEAR), SqlText(PM_STATUS), PM_DATE, SqlText(PM_ACTUAL_BUDGET_DAY), success);
                    DbHelperSQL.ExecuteSql(BudgetInterface);
                    // Kinds handled through Addfi_project_budget, plus PM_Report, get a second row
                    // with i_pm_type "4", no XML, and IsAdd as the outcome.
                    if (EntityID == "PM_WF_Project" || EntityID == "PM_Report" || EntityID == "PM_PRO_CARRY" || EntityID == "PM_PRO_ChangeTechAmount")
                    {
                        string BudgetInterface1 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Budget", SqlText(EntityID), SqlText(PM_ID), SqlText(PM_DESC), SqlText(PM_ITEM_ID), SqlText(PM_ACTUAL_BUDGET_YEAR), "4", PM_DATE, "", IsAdd);
                        DbHelperSQL.ExecuteSql(BudgetInterface1);
                    }
                    // Project lines get an InsertQ4 row carrying the Q4 insert result.
                    if (EntityID == "PM_WF_ProjectList")
                    {
                        string BudgetInterface2 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "InsertQ4", SqlText(EntityID), SqlText(PM_ID), SqlText(PM_DESC), SqlText(PM_ITEM_ID), SqlText(PM_ACTUAL_BUDGET_YEAR), "Q4", PM_DATE, "", isq4ok);
                        DbHelperSQL.ExecuteSql(BudgetInterface2);
                    }
                    // Termination and both evaluation kinds get an UpdateQ4 row carrying the Q4
                    // state result.
                    if (EntityID == "PM_PRO_STOP" || EntityID == "PM_PROJECT_EVALUATE_TECH" || EntityID == "PM_PROJECT_EVALUATE")
                    {
                        string BudgetInterface3 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "UpdateQ4", SqlText(EntityID), SqlText(PM_ID), SqlText(PM_DESC), SqlText(PM_ITEM_ID), SqlText(PM_ACTUAL_BUDGET_YEAR), "Q4", PM_DATE, "", isq4ok);
                        DbHelperSQL.ExecuteSql(BudgetInterface3);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Appends one child element with the given name and text. InnerText escapes characters
        /// such as &lt; and &amp;, and repeated calls on the same parent keep call order, which
        /// sets the field order inside each budget element.
        /// </summary>
        public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);
            node.InnerText = value;     //设置文本
            parentNode.AppendChild(node);//添加到父节点中
        }

        /// <summary>
        /// SQL字符串值中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote, so a'b becomes a''b, and turns null into an empty
            // string. The result is meant to sit between quotes in the string-built SQL.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 逗号分隔的值列表转为带引号的SQL列表
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private static string SqlInList(string values)
        {
            // Splits on commas, trims spaces and surrounding quotes from each part, escapes it and
            // quotes it again: 1, '2' becomes '1','2'. A null or empty input gives '' because
            // splitting yields one empty part.
            return string.Join(",", (values ?? "").Split(',').Select(v => "'" + SqlText(v.Trim().Trim('\'')) + "'").ToArray());
        }
        #endregion 成本金额接口
        #region 查询是否有权调这个单
        /// <summary>
        /// 判断提前付款的是否有权限看到这个项目，加快速度
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public string GetQ4SJ(string project_id)
        {
            string szreturn = "";
            // A null from GetQ4SJ becomes an empty string; exceptions are not caught here.
            szreturn = _bg.GetQ4SJ(project_id) ?? "";
            return szreturn;
        }
        #endregion
        #region 操作资金数量方程
        /// <summary>
        /// 资金数量方程模块-操作资金数量方程
        /// </summary>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <param name="budget_id"></param>
        public void UpdateQ4ProState(string project_id, string state, string budget_id)
        {
            // The Q4 call runs only when project_id and state are non-blank. If the call is
            // skipped or throws, success stays false.
            bool success = false;
            try
            {
                if (!string.IsNullOrWhiteSpace(project_id) && !string.IsNullOrWhiteSpace(state))
                    success = _bg.UpdateQ4ProState(project_id, state, budget_id);
            }
            catch
            { }
            // A DelQ4 row is logged in every case. This insert is outside the try, so a database
            // error here propagates to the caller.
            string BudgetInterface3 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "DelQ4", "DelQ4", SqlText(budget_id), SqlText(project_id), "", "", "DelQ4", DateTime.Now, "", success);
            DbHelperSQL.ExecuteSql(BudgetInterface3);
        }

        public void UpdatePayProgressInfo(string newprojectid, string oldprojectid)
        {
            // Moves the payment-progress rows of newprojectid under oldprojectid. The delete must
            // run first, otherwise it would also remove the rows just renamed. Example: old P1
            // with 2 rows and new P2 with 3 rows end as P1 holding those 3 rows.
            DbHelperSQL.ExecuteSql("Delete from PM_PO_PAY_PROGRESS where project_id='" + SqlText(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update PM_PO_PAY_PROGRESS set project_id='" + SqlText(oldprojectid) + "' where project_id='" + SqlText(newprojectid) + "'");
        }
        public void UpdateM_TheLibraryMaterialInfo(string newprojectid, string oldprojectid)
        {
            // Same delete-then-rename order, for material rows keyed by tlm_mprojectid.
            DbHelperSQL.ExecuteSql("Delete from M_TheLibraryMaterial where tlm_mprojectid='" + SqlText(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update M_TheLibraryMaterial set tlm_mprojectid='" + SqlText(oldprojectid) + "' where tlm_mprojectid='" + SqlText(newprojectid) + "'");
        }
        #endregion
        #region  操作预算科目（Q4)
        /// <summary>
        /// 获取预算科目值
        /// </summary>
        /// <param name="item_id"></param>
        /// <returns></returns>
        public decimal GetBudgetSubjectsTechsAmount(string item_id, string companyid, string techstatus, string dep)
        {
            decimal total = new decimal();
            total = 0;
            // Each task counts its company approval, or its applied amount when the approval is
            // null. Tasks are filtered by item, company and the status list from SqlInList, so
            // "1,2" becomes in ('1','2').
            string sql = string.Format("select sum(nvl(pt.techbudgetcompanyapproval,pt.techbudgetapply)) from pm_pro_tech pt where pt.item_id = '{0}' and pt.techcompanyid='{1}' and pt.techstatus in ({2})", SqlText(item_id), SqlText(companyid), SqlInList(techstatus));
            // A blank dep adds no department filter.
            if (!string.IsNullOrWhiteSpace(dep))
            {
                sql = sql + " and item_dep = '" + SqlText(dep) + "'";
            }
            try
            {
                // The sum is returned in units of 10000, so 1250000 gives 125. A value that cannot
                // be converted lands in the catch and returns 0.
                total = Convert.ToDecimal(DbHelperSQL.ReturnValue(sql)) / 10000;
            }
            catch (Exception ex)
            {
                total = 0;
            }
            return total;
        }
        #endregion
        #region 操作合同
        /// <summary>
        /// 统计是否可发起合同
        /// </summary>
        /// <param name="OD"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public string CheckContractIsOk(string OD, int state)
        {
            string strreturn = "";
            int result = 0;
            try
            {
                // state is an int placed without quotes. The count covers changes to this order
                // whose change_status differs from it.
                string Q4SQLCheckContractIsOk = string.Format(@"select count(*) from pm_po_lk_change where change_status!={0} and po_no='{1}' ", state, SqlText(OD));
                try
                {
                    // A failed count becomes -1, which the test below treats the same as pending
                    // changes.
                    result = Convert.ToInt32(DbHelperSQL.ReturnValue(Q4SQLCheckContractIsOk));
                }
                catch
                {
                    result = -1;
                }
                // A count of zero returns an empty string, meaning the contract may proceed. Any
                // other count, such as one change in a different status, returns the failure
                // message.
                if (result != 0)
                {
                    strreturn = "操作失败，此合同还存在未审批完成的合同变更！";
                }
                else
                {
                    strreturn = "";
                }
            }
            catch
            {
                strreturn = "操作失败，数据异常";
            }

            return strreturn;
        }
        /// <summary>
        /// 设置合同为完成
        /// </summary>
        /// <param name="OD"></param>
        public void SetContractIsOk(string OD, string value, string us_code)
        {
            bool success = true;
            try
            {
                // Writes the flag that InsertBudgetProjectMaterial checks for PM_WF_Order, where
                // only "1" lets the order be pushed. A failed update sets success to false, but
                // the log row below is still written.
                DbHelperSQL.ExecuteSql("Update pm_po_purchaseheader_b set isok_notchange='" + SqlText(value) + "' where po_no='" + SqlText(OD) + "'");
            }
            catch
            {
                success = false;
            }
            // The log text records the operator code and the value written, and is escaped as one
            // string. This insert is not inside a try.
            string BudgetInterface_qw = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "OrderIsOk", "OrderIsOk", SqlText(OD), SqlText(OD), "", "", "OD", DateTime.Now, SqlText("操作人：" + us_code + " 设置pm_po_purchaseheader_b表isok_notchange为" + value ?? ""), success);
            DbHelperSQL.ExecuteSql(BudgetInterface_qw);
        }
        /// <summary>
        /// 查询订单状态
        /// </summary>
        /// <param name="OD"></param>
        /// <returns></returns>
        public string SelectContractIsOk(string OD)
        {
            string strreturn = "";
            string sql = "select isok_notchange from pm_po_purchaseheader_b where po_no='" + SqlText(OD) + "'";
            try
            {
                // Returns the flag as text, or an empty string when the query throws.
                strreturn = DbHelperSQL.ReturnValue(sql);
            }
            catch
            {
                strreturn = "";
            }
            return strreturn;
        }

        /// <summary>
        /// 查询订单年度
        /// </summary>
        /// <param name="OD"></param>
        /// <returns></returns>
        public int GetProjectYearByContract(string OD)
        {
            int issu;
            string sql = string.Format(@"select pl.project_year from pm_pro_list pl
            left join pm_po_purchaseline_b plb on plb.po_line_no = pl.project_id
            where plb.po_no='{0}'", SqlText(OD));
            try
            {
                // Reads the project year of the order's line. If it cannot be read or converted to
                // an int, the current year is returned.
                issu = Convert.ToInt32(DbHelperSQL.ReturnValue(sql));
            }
            catch
            {
                issu = DateTime.Now.Year;
            }
            return issu;
        }

        #endregion
        #region 操作预算金额
        /// <summary>
        /// 根据技术任务单修改年度预算与本机预算相同
        /// </summary>
        /// <param name="techid"></param>
        public void UpdateTechBudgetCompanyApproval(string techid)
        {
            // sql1 must run before sql2, because sql2 copies the task's techbudgetcompanyapproval
            // into pj_approvalfell for rows whose pj_spare3 equals the task id and must read the
            // value sql1 just set from techbudget.
            string sql1 = "update pm_pro_tech pt set pt.techbudgetcompanyapproval=pt.techbudget where techid='" + SqlText(techid) + "'";
            string sql2 = "update pm_pro_tech_pjcompletior_two  set pj_approvalfell=(select techbudgetcompanyapproval from pm_pro_tech where techid='" + SqlText(techid) + "') where pj_spare3='" + SqlText(techid) + "'";
            DbHelperSQL.ExecuteSql(sql1);
            DbHelperSQL.ExecuteSql(sql2);
        }

        /// <summary>
        /// 根据当前预算科目-料号-获取预算金额
        /// </summary>
        /// <param name="Item_Id">科目代码</param>
        /// <param name="Year">年</param>
        /// <param name="sCompany">公司</param>
        /// <param name="dep">请求部门代码</param>
        /// <returns></returns>
        public Hashtable GetOneBudgetInfo(string Item_Id, string Year, string sCompany, string dep)
        {
            Hashtable result = new Hashtable();
            SynEAMData_BRITELOR bgp = new SynEAMData_BRITELOR();
            // Arguments are passed as year, item, "1", department, company, which differs from
            // this method's own parameter order.
            DataTable SubjectsTable = bgp.GetBudgetItem(Year, Item_Id, "1", dep, sCompany);
            // A null table or one with no rows returns an empty Hashtable; otherwise the first row
            // fills the three keys.
            if (SubjectsTable != null)
            {
                if (SubjectsTable.Rows.Count > 0)
                {
                    result["KM_NAME"] = SubjectsTable.Rows[0]["ITEM_NAME"].ToString();
                    // Amounts are divided by 10000, so 350000 becomes "35". A null amount makes
                    // Convert.ToDecimal throw, and nothing here catches it.
                    result["KM_BUDGET_VALUE"] = (Convert.ToDecimal(SubjectsTable.Rows[0]["BUDGET_VALUE"]) / 10000).ToString();
                    result["KM_PM_ACTUAL_BUDGET_VALUE"] = (Convert.ToDecimal(SubjectsTable.Rows[0]["PM_ACTUAL_BUDGET_VALUE"]) / 10000).ToString();
                }
            }
            return result;
        }
        #endregion
        #region 操作资金数量方程（Q4)
        /// <summary>
        /// 关联签约付款金额
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public string GetQ4OrderPrice(string project_id)
        {
            string result = "";
            try
            {
                // Exceptions become an empty string; a null from GetQ4OrderPrice is returned
                // unchanged.
                result = _bg.GetQ4OrderPrice(project_id);
            }
            catch
            {
                result = "";
            }
            return result;
        }
        /// <summary>
        /// 关联签约付款金额，按技术任务单
        /// </summary>
        /// <param name="techid"></param>
        /// <returns></returns>
        public string GetQ4OrderPriceForYuan(string techid)
        {
            string result = "";
            string szprojectid = "";
            string temp2 = "";
            // WM_CONCAT joins into one comma-separated value the project ids of the task's lines
            // with system type "2" or "1234", excluding lines whose work status is 999.
            string sql = string.Format(@"select WMSYS.WM_CONCAT(pl.project_id) as value_s  from pm_pro_list pl 
                            where pl.budget_id ='{0}'
                            and pl.project_sys_type in ('2','1234')
                            and nvl(pl.project_work_status,'')<>'999'", SqlText(techid));
            try
            {
                temp2 = DbHelperSQL.ReturnValue(sql);
                // Turns P1,P2 into 'P1','P2' and drops blank parts. A null result or a failed read
                // ends in the catch, leaving both strings empty.
                szprojectid = "'" + string.Join("','", temp2.Split(',').Where(o => !string.IsNullOrWhiteSpace(o.ToString())).ToList()) + "'";
            }
            catch
            {
                temp2 = "";
                szprojectid = "";
            }
            return result;
        }
        /// <summary>
        /// 获取订单行项目信息
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public DataTable GetQ4OrderLine(string project_id)
        {
            DataTable result = new DataTable();
            try
            {
                // An exception returns null instead of the empty table created above.
                result = _bg.GetQ4OrderLine(project_id);
            }
            catch
            {
                result = null;
            }
            return result;
        }
        public DataTable GetQ4OrderLineFroYuan(string techid)
        {
            DataTable result = new DataTable();
            string szprojectid = "";
            string temp2 = "";

            // Builds the same project id list as GetQ4OrderPriceForYuan from the task's lines.
            string sql = string.Format(@"select WMSYS.WM_CONCAT(pl.project_id) as value_s  from pm_pro_list pl 
                            where pl.budget_id ='{0}'
                            and pl.project_sys_type in ('2','1234')
                            and nvl(pl.project_work_status,'')<>'999'", SqlText(techid));
            try
            {
                temp2 = DbHelperSQL.ReturnValue(sql);
                // Same quoting as GetQ4OrderPriceForYuan: P1,P2 becomes 'P1','P2', and a failed
                // read leaves both strings empty.
                szprojectid = "'" + string.Join("','", temp2.Split(',').Where(o => !string.IsNullOrWhiteSpace(o.ToString())).ToList()) + "'";
            }
            catch
            {
                temp2 = "";
                szprojectid = "";
            }

            return result;
        }
        #endregion
        #region 手工整理项目修改
        /// <summary>
        /// 手工整理项目-进行数量方程及计划开支账户半成品解构操作
        /// </summary>
        /// <param name="Pro_ID">项目编号</param>
        /// <param name="Pro_name">项目名称</param>
        /// <param name="RunState">操作状态：1创建项目2修改3删除</param>
        /// <returns></returns>
        public bool RunBudgetProject(string Pro_ID, string Pro_name, string pro_year, string RunState)
        {
            bool flag = false;
            try
            {
                // Exceptions from the Q4 call are swallowed, and false is returned.
                flag = _bg.RunBudgetProject(Pro_ID, Pro_name, pro_year, RunState);
            }
            catch (Exception ex)
            {

            }
            return flag;
        }
        /// <summary>
        /// 单WBS是否可以填写资料
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodeid"></param>
        /// <returns></returns>
        public bool GetWBSisTrue(string pid, string nodeid)
        {
            bool flag = false;
            try
            {
                // Exceptions are swallowed here too, so a failed check reads as false.
                flag = _bg.GetWBSisTrue(pid, nodeid);
            }
            catch (Exception ex)
            {

            }
            return flag;
        }
        #endregion

    }
}
