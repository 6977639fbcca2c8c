/*
 * Sends budget data from the project database tables to an external budget web service and records
 * each exchange in an interface log table. The constructor loads the service URL from a
 * configuration table and throws if it is blank, so every later method can rely on sConn being
 * set. InsertBudgetProjectMaterial is the main entry point. It dispatches on an entity id, reads
 * the matching rows through OracleHelper, and builds the amount fields and a budget XML document
 * with CreateNode. It then calls the service and writes log rows. The other methods are smaller
 * helpers: lookups that go through GetBudgetItem, contract-change checks, and SQL updates that
 * move or copy values between rows. Every SQL statement is built by string formatting, with text
 * values passed through SqlValue or SqlInList first.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using BrateRex.Oracle;
using BrateRex.Qx.DBUtility;
using System.Configuration;
using System.Xml;
using System.IO;
using BrateRex.Qx.PM.OpenAccess.Service;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// YQC业务层
    /// </summary>
    public class FENTENEXReflection
    {
        /// <summary>
        /// 预算接口地址
        /// </summary>
        private string sConn { get; set; }
        /// <summary>
        /// Single helper instance used for every query, scalar read and statement in this class;
        /// all SQL is sent as plain text built with string.Format or concatenation.
        /// </summary>
        readonly OracleHelper DbHelperSQL = new OracleHelper();
        readonly COracleData Orl = new COracleData();


        /// <summary>
        /// 初始化YQC业务层获取配置内容值
        /// </summary>
        public FENTENEXReflection()
        {
            // The URL is read once per instance from the configuration row whose code and company
            // match both literals; a null result is turned into "" so the blank check below
            // catches a missing row as well as an empty value.
            var ReConfig = new PM_C_WEBCONFIG_SERVICE();
            //获取预算接口地址
            this.sConn = ReConfig.GetConfigDesc(o => o.SW_CODE == "BudGetService_FENTENEX_URL" && o.SW_COMPANY == "FENTENEX") ?? ""; //调用预算工程项目请求的URL
            // Construction fails outright when no URL is configured, so no instance exists whose
            // service calls would go to an empty address.
            if (string.IsNullOrWhiteSpace(this.sConn))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlValue(object value)
        {
            // Concatenating with "" turns null into an empty string before quotes are doubled,
            // e.g. it's becomes it''s, so the value can sit inside a single-quoted SQL literal.
            return (value + "").Replace("'", "''");
        }

        /// <summary>
        /// 逗号分隔的值转为SQL IN列表
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private static string SqlInList(string values)
        {
            // Worked example: "a, 'b'" splits into "a" and " 'b'", each is trimmed of spaces and
            // then of surrounding quotes, and each is re-quoted through SqlValue, giving 'a','b';
            // null or "" gives a single empty literal ''.
            string[] items = (values ?? "").Split(',');
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = "'" + SqlValue(items[i].Trim().Trim('\'')) + "'";
            }
            return string.Join(",", items);
        }

        /// <summary>
        /// 工程预算消耗比例
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void InsertBudgetProjectMaterial(string EntityID, string BusinessID, string CompanyID)
        {
            // Everything below runs only when the ISYQC app setting is exactly "1". Any other
            // value, including a missing key, makes the call return without querying, calling the
            // service or writing log rows.
            var IsHHP = System.Configuration.ConfigurationManager.AppSettings["ISYQC"] ?? ""; //是否启用YQC
            if (IsHHP == "1")
            {
                // Both EntityID and BusinessID must be non-blank; otherwise the method does
                // nothing at all.
                if (!string.IsNullOrWhiteSpace(EntityID ?? "") && !string.IsNullOrWhiteSpace(BusinessID ?? ""))
                {
                    // A new service proxy is made for each call and pointed at the URL the
                    // constructor loaded.
                    BudgetServiceFENTENEX.BudgetServiceFENTENEX budgetService = new BudgetServiceFENTENEX.BudgetServiceFENTENEX();
                    budgetService.Url = sConn;
                    // These locals are shared by every case below and by the log inserts after the
                    // switch. A case that never assigns one logs its initial value: an empty
                    // string, false, or the call's start time for PM_Date.
                    bool flag = false; //处理标志
                    string Pm_Id = string.Empty;//预算项目Id
                    DateTime PM_Date = DateTime.Now;//发起时间
                    string Project_Id = string.Empty; //预算项目ID（传业务系统项目ID）
                    string Project_Value = string.Empty; //预算项目值
                    string Item_Id = string.Empty; //预算科目ID（YQC生成，第一次传空）
                    string Item_Value = string.Empty; //预算科目值
                    string Budget_Value = string.Empty;//预算数额
                    string PM_Type = string.Empty; //处理类型
                    string Month = string.Empty; //月份
                    string Year = string.Empty; //年份
                    string Pm_HeaddId = string.Empty;
                    string Project_BelongDepCode = string.Empty;
                    string PM_XML = string.Empty;//科目XML
                    string Project_ZbNature = string.Empty;
                    string Project_BidProperty = string.Empty;
                    string Project_Budget_Value = string.Empty;
                    string Project_Actual_Budget_Value = string.Empty;
                    string Project_Year = string.Empty;
                    // flag2 receives the result of Addfi_project_budget and is written to the
                    // second log row. flag receives the result of AddBudgetProjectMaterial and is
                    // written to the main log row.
                    bool flag2 = false;
                    string Apply_UserCode = ""; //申请人工号
                    string Project_Name = "";//预算项目名称
                    string Project_Note = "";//预算项目预算说明
                    string Commpany = ""; //业务系统公司
                    string dep = ""; //工程项目部门
                    string Repair_Code = "";
                    // Nothing in this method assigns flag3, so the InsertQ4 and UpdateQ4 log rows
                    // record false.
                    bool flag3 = false;
                    // EntityID picks which source tables are read. An id that matches no case
                    // skips straight to the logging block, which still writes the main row with
                    // empty values.
                    switch (EntityID)
                    {
                        case "PM_WF_Project":
                            //PM_TECH
                            string sql = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlValue(BusinessID));
                            // This first lookup is not inside a try, so a query failure leaves the
                            // method before any log row is written.
                            DataTable DtTech = DbHelperSQL.Query(sql).Tables[0];
                            // A tech row must exist and carry a non-blank item_id; otherwise no
                            // service call is made, but the log rows are still written with empty
                            // ids.
                            if (DtTech != null && DtTech.Rows.Count > 0 && !string.IsNullOrWhiteSpace(DtTech.Rows[0]["item_id"] + ""))
                            {
                                // A non-blank AddTechid marks a row merged into another tech row.
                                // The amounts of both rows are added together, and the call is
                                // made with the identity of the row that AddTechid points to.
                                if (!string.IsNullOrWhiteSpace(DtTech.Rows[0]["AddTechid"] + ""))
                                {
                                    decimal valueLast;
                                    // A DBNull or non-numeric techbudgetapply fails the conversion
                                    // and counts as 0.
                                    try { valueLast = Convert.ToDecimal(DtTech.Rows[0]["techbudgetapply"]); }
                                    catch { valueLast = 0; }

                                    // This is only a provisional value. Once the merged row is
                                    // read, the combined total below replaces it before the
                                    // service is called.
                                    if (valueLast == 0) { Budget_Value = 0 + ""; }
                                    else { Budget_Value = valueLast + ""; }
                                    //合并的项目金额需要进行合并申报
                                    decimal This_Year_Amount = 0;
                                    decimal First_Year_Amount = 0;
                                    decimal Second_Year_Amount = 0;
                                    // This row's this-year amount comes from techbudgetapproval,
                                    // but the merged row's this-year amount is read from
                                    // approve_this_year further down. Each value falls back to 0
                                    // on its own when its conversion fails.
                                    try { This_Year_Amount = Convert.ToDecimal(DtTech.Rows[0]["techbudgetapproval"]); } catch { This_Year_Amount = 0; }
                                    try { First_Year_Amount = Convert.ToDecimal(DtTech.Rows[0]["approve_first_year"]); } catch { First_Year_Amount = 0; }
                                    try { Second_Year_Amount = Convert.ToDecimal(DtTech.Rows[0]["approve_second_year"]); } catch { Second_Year_Amount = 0; }
                                    // The second lookup reads the merged target row whose techid
                                    // equals this row's Addtechid.
                                    string sqlNew = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlValue(DtTech.Rows[0]["Addtechid"]));
                                    // Everything from the merged lookup through the service call
                                    // sits in this try. A missing merged row (Rows[0] on an empty
                                    // table), a non-numeric year in the three-node XML branch, or
                                    // any other failure skips the call and leaves flag2 false.
                                    try
                                    {
                                        DataTable DtTechNew = DbHelperSQL.Query(sqlNew).Tables[0];
                                        // The id, year, item and applicant sent to the service are
                                        // all taken from the merged target row, not from the row
                                        // named by BusinessID.
                                        Pm_Id = DtTechNew.Rows[0]["TechID"] + ""; //预算项目Id 
                                        // Project_Id joins year, project code and company with
                                        // underscores; year Y, code C and company X give Y_C_X.
                                        Project_Id = DtTechNew.Rows[0]["techyeah"] + "_" + DtTechNew.Rows[0]["techprojectcode"] + "_" + DtTechNew.Rows[0]["techcompanyid"]; //预算项目ID（传业务系统项目ID）
                                        Item_Id = DtTechNew.Rows[0]["item_id"] + ""; //预算科目ID（YQC生成，第一次传空）
                                        decimal valueAddtech = 0;
                                        try { valueAddtech = Convert.ToDecimal(DtTechNew.Rows[0]["techbudgetcompanyapproval"]); }
                                        catch { valueAddtech = 0; }
                                        // The merged row's company-approved amount plus this row's
                                        // applied amount; for example 50 and 100 give "150". When
                                        // the approved amount is 0 or unreadable, only valueLast
                                        // remains.
                                        if (valueAddtech == 0) { Budget_Value = 0 + valueLast + ""; }
                                        else { Budget_Value = valueAddtech + valueLast + ""; }
                                        PM_Type = "0"; //处理类型
                                        Year = DtTechNew.Rows[0]["techyeah"] + ""; //年份
                                        Pm_HeaddId = DtTechNew.Rows[0]["TechID"] + "";
                                        Project_BelongDepCode = "1";
                                        Project_ZbNature = "0";
                                        Project_BidProperty = "0";
                                        //预算项目传值
                                        try
                                        {
                                            //加上合并项目的值
                                            This_Year_Amount += Convert.ToDecimal(DtTechNew.Rows[0]["approve_this_year"]);
                                        }
                                        catch { }
                                        try
                                        {
                                            First_Year_Amount += Convert.ToDecimal(DtTechNew.Rows[0]["approve_first_year"]);
                                        }
                                        catch { }
                                        try
                                        {
                                            Second_Year_Amount += Convert.ToDecimal(DtTechNew.Rows[0]["approve_second_year"]);
                                        }
                                        catch { }
                                        // The three summed amounts are stored under these three
                                        // names and used only by the three-node XML: this-year,
                                        // first-year and second-year in that order.
                                        Project_Budget_Value = This_Year_Amount + "";
                                        Project_Actual_Budget_Value = First_Year_Amount + "";
                                        Project_Year = Second_Year_Amount + "";

                                        // The applicant code is techuserhead when it is filled,
                                        // and techuserid otherwise.
                                        if (!string.IsNullOrWhiteSpace(DtTechNew.Rows[0]["techuserhead"] + ""))
                                        {
                                            Apply_UserCode = DtTechNew.Rows[0]["techuserhead"] + ""; //申请人工号
                                        }
                                        else
                                        {
                                            Apply_UserCode = DtTechNew.Rows[0]["techuserid"] + ""; //申请人工号
                                        }
                                        Project_Name = DtTechNew.Rows[0]["techname"] + "";
                                        Project_Note = DtTechNew.Rows[0]["techreason"] + "";
                                        Commpany = DtTechNew.Rows[0]["techcompanyid"] + ""; //业务系统公司
                                        dep = DtTechNew.Rows[0]["techlucode"] + ""; //业务系统部门

                                        // The document has an XML declaration and a root element
                                        // named string. Each budget child below holds five
                                        // elements: PM_ID, PM_ACTUAL_BUDGET_VALUE, PM_TYPE,
                                        // PM_ACTUAL_BUDGET_MONTH and PM_ACTUAL_BUDGET_YEAR.
                                        XmlDocument xmlDoc = new XmlDocument();
                                        XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                        xmlDoc.AppendChild(node);
                                        //创建string节点
                                        XmlNode root = xmlDoc.CreateElement("string");
                                        xmlDoc.AppendChild(root);
                                        //如果是科委项目
                                        if (DtTechNew.Rows[0]["isknxm"] + "" == "1")
                                        {
                                            //创建budget节点
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            // When isknxm is "1", the amounts are spread over
                                            // three years. For year N, _kn001 carries the
                                            // first-year sum at N, _kn002 the this-year sum at
                                            // N+1, and _kn003 the second-year sum at N+2;
                                            // Convert.ToInt32(Year) throws for a non-numeric year.
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_kn001");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Project_Actual_Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份

                                            //创建第二个budget节点
                                            XmlNode ndBudSubProject_Two = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject_Two);
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ID", Pm_Id + "_kn002");
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_VALUE", Project_Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 1) + ""); //年份

                                            //创建第三个budget节点
                                            XmlNode ndBudSubProject_Three = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject_Three);
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ID", Pm_Id + "_kn003");
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_VALUE", Project_Year); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 2) + ""); //年份
                                        }
                                        else
                                        {
                                            //创建budget节点
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            // Otherwise a single node with suffix _001 carries the
                                            // whole Budget_Value for Year. The month stays empty
                                            // in both branches.
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_001");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份
                                        }
                                        // The document is saved through a writer given no encoding
                                        // into a memory stream, then read back as UTF-8 text.
                                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                        System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                        xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                        xmlDoc.Save(xmlWriter);
                                        StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                        // Save leaves the stream at its end, so the position must
                                        // be reset to 0 first; without it ReadToEnd returns an
                                        // empty string.
                                        ms.Position = 0;
                                        string xmlData1 = sr.ReadToEnd();
                                        sr.Close();
                                        ms.Close();
                                        // PM_XML is not passed to Addfi_project_budget. It is
                                        // stored in the i_xml column of the main log row.
                                        PM_XML = xmlData1; //科目结果

                                        try
                                        {
                                            // The empty eighth argument is the slot that
                                            // PM_PRO_CARRY fills with the carried-over tech id. A
                                            // service exception is swallowed, which leaves flag2
                                            // false.
                                            flag2 = budgetService.Addfi_project_budget(Pm_Id, Project_Id, Item_Id, Project_Name, Project_Note, Year, Budget_Value, "", Commpany, "", "1", dep, Apply_UserCode, "1", "");
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                                else
                                {
                                    // Without a merge, the row named by BusinessID supplies every
                                    // value itself.
                                    Pm_Id = DtTech.Rows[0]["TechID"] + ""; //预算项目Id 
                                    Project_Id = DtTech.Rows[0]["techyeah"] + "_" + DtTech.Rows[0]["techprojectcode"] + "_" + DtTech.Rows[0]["techcompanyid"]; //预算项目ID（传业务系统项目ID）
                                    Item_Id = DtTech.Rows[0]["item_id"] + ""; //预算科目ID（YQC生成，第一次传空）

                                    try
                                    {
                                        // The company-approved amount is used when it is above
                                        // zero or above the applied amount. Example: approved 0
                                        // and applied 80 matches neither test, so Budget_Value
                                        // stays "" and the fallback below sends "80". A conversion
                                        // error sets "0", which also falls back.
                                        if (Convert.ToDecimal(DtTech.Rows[0]["techbudgetcompanyapproval"]) > Convert.ToDecimal(DtTech.Rows[0]["techbudgetapply"]) || Convert.ToDecimal(DtTech.Rows[0]["techbudgetcompanyapproval"]) > 0)
                                        {
                                            Budget_Value = DtTech.Rows[0]["techbudgetcompanyapproval"] + "";
                                        }
                                    }
                                    catch { Budget_Value = 0 + ""; }
                                    // A zero or empty approved amount is replaced by the applied
                                    // amount, taken as raw column text.
                                    if (Budget_Value == "0" || Budget_Value == "")
                                    {
                                        Budget_Value = DtTech.Rows[0]["techbudgetapply"] + "";
                                    }

                                    PM_Type = "0"; //处理类型
                                    Year = DtTech.Rows[0]["techyeah"] + ""; //年份
                                    Pm_HeaddId = DtTech.Rows[0]["TechID"] + "";
                                    //预算项目传值
                                    Project_BelongDepCode = "1";
                                    Project_ZbNature = "0";
                                    Project_BidProperty = "0";
                                    // Here the three XML amounts come straight from the THIS_YEAR,
                                    // FIRST_YEAR and SECOND_YEAR columns, as text, rather than
                                    // being summed.
                                    Project_Budget_Value = DtTech.Rows[0]["THIS_YEAR"] + "";
                                    Project_Actual_Budget_Value = DtTech.Rows[0]["FIRST_YEAR"] + "";
                                    Project_Year = DtTech.Rows[0]["SECOND_YEAR"] + "";
                                    if (!string.IsNullOrWhiteSpace(DtTech.Rows[0]["techuserhead"] + ""))
                                    {
                                        Apply_UserCode = DtTech.Rows[0]["techuserhead"] + ""; //申请人工号
                                    }
                                    else
                                    {
                                        Apply_UserCode = DtTech.Rows[0]["techuserid"] + ""; //申请人工号
                                    }
                                    Project_Name = DtTech.Rows[0]["techname"] + "";
                                    Project_Note = DtTech.Rows[0]["techreason"] + "";
                                    Commpany = DtTech.Rows[0]["techcompanyid"] + ""; //业务系统公司
                                    dep = DtTech.Rows[0]["techlucode"] + ""; //业务系统部门

                                    XmlDocument xmlDoc = new XmlDocument();
                                    XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                    xmlDoc.AppendChild(node);
                                    //创建string节点
                                    XmlNode root = xmlDoc.CreateElement("string");
                                    xmlDoc.AppendChild(root);
                                    //如果是科委项目
                                    if (DtTech.Rows[0]["isknxm"] + "" == "1")
                                    {
                                        //创建budget节点
                                        XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                        root.AppendChild(ndBudSubProject);
                                        // Unlike the merged branch, this XML build is not inside a
                                        // try. A non-numeric Year in the three-node case throws
                                        // out of the method before any log row is written.
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_kn001");
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Project_Actual_Budget_Value); //科目金额
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份

                                        //创建第二个budget节点
                                        XmlNode ndBudSubProject_Two = xmlDoc.CreateElement("budget");
                                        root.AppendChild(ndBudSubProject_Two);
                                        CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ID", Pm_Id + "_kn002");
                                        CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_VALUE", Project_Budget_Value); //科目金额
                                        CreateNode(xmlDoc, ndBudSubProject_Two, "PM_TYPE", "0.1");//处理类型
                                        CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                        CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 1) + ""); //年份

                                        //创建第三个budget节点
                                        XmlNode ndBudSubProject_Three = xmlDoc.CreateElement("budget");
                                        root.AppendChild(ndBudSubProject_Three);
                                        CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ID", Pm_Id + "_kn003");
                                        CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_VALUE", Project_Year); //科目金额
                                        CreateNode(xmlDoc, ndBudSubProject_Three, "PM_TYPE", "0.1");//处理类型
                                        CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                        CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 2) + ""); //年份
                                    }
                                    else
                                    {
                                        //创建budget节点
                                        XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                        root.AppendChild(ndBudSubProject);
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_001");
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Budget_Value); //科目金额
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                        CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份
                                    }
                                    System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                    System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                    xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                    xmlDoc.Save(xmlWriter);
                                    StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                    ms.Position = 0;
                                    string xmlData1 = sr.ReadToEnd();
                                    sr.Close();
                                    ms.Close();
                                    PM_XML = xmlData1; //科目结果

                                    try
                                    {
                                        // Same call shape as the merged branch, but with this
                                        // row's identity and amount.
                                        flag2 = budgetService.Addfi_project_budget(Pm_Id, Project_Id, Item_Id, Project_Name, Project_Note, Year, Budget_Value, "", Commpany, "", "1", dep, Apply_UserCode, "1", "");
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            break;
                        case "PM_Report":
                            // For this entity only the lookup runs. No service call follows, and
                            // the log rows carry empty ids.
                            string sqlRepor = string.Format(@"select * from pm_pro_tech pt where pt.techreportpfno =(
                              select stream_no from PM_PRO_REPORTSTREAM where stream_id='{0}'
                              )", SqlValue(BusinessID));
                            DataTable DtSqlRepor = DbHelperSQL.Query(sqlRepor).Tables[0];
                            break;
                        case "PM_WF_ProjectList":
                            // A project-list row whose project_id equals BusinessID is required;
                            // it supplies the year, company, budget link and department.
                            string sqlDtList = string.Format("select * from pm_pro_list list where list.project_id='{0}'", SqlValue(BusinessID));
                            DataTable DtList = DbHelperSQL.Query(sqlDtList).Tables[0];
                            if (DtList != null && DtList.Rows.Count > 0)
                            {
                                DataTable DtContract = new DataTable();
                                try
                                {
                                    // The pay-progress rows are matched with project_no equal to
                                    // BusinessID and project_id equal to the list row's
                                    // project_no.
                                    string s = string.Format(@"select * from pm_po_pay_progress where project_no='{0}' and project_id='{1}'", SqlValue(BusinessID), SqlValue(DtList.Rows[0]["project_no"]));
                                    DtContract = DbHelperSQL.Query(s).Tables[0];
                                }
                                catch
                                {
                                    // A failed progress lookup is treated the same as having no
                                    // progress rows, so nothing is sent.
                                    DtContract = null;
                                }

                                // Without at least one pay-progress row there is nothing to
                                // report, so no call is made.
                                if (DtContract != null && DtContract.Rows.Count > 0)
                                {
                                    //PM_TECH
                                    sql = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlValue(DtList.Rows[0]["budget_id"]));
                                    // The tech row is reached through the list row's budget_id and
                                    // must have a non-blank item_id.
                                    DtTech = DbHelperSQL.Query(sql).Tables[0];
                                    if (DtTech != null && DtTech.Rows.Count > 0 && !string.IsNullOrWhiteSpace(DtTech.Rows[0]["item_id"] + ""))
                                    {
                                        // For list entries the budget id sent is BusinessID
                                        // itself, not a tech id.
                                        Pm_Id = BusinessID; //预算项目Id 
                                        // Project_Id combines the list's project_year, the tech
                                        // row's project code and the list's Company_id, in the
                                        // same underscore format as the tech cases.
                                        Project_Id = DtList.Rows[0]["project_year"] + "_" + DtTech.Rows[0]["techprojectcode"] + "_" + DtList.Rows[0]["Company_id"]; //预算项目ID（传业务系统项目ID）
                                        // The list row's own item_id wins when it is filled;
                                        // otherwise the tech row's item_id is used.
                                        Item_Id = string.IsNullOrWhiteSpace(DtList.Rows[0]["item_id"] + "") ? DtTech.Rows[0]["item_id"] + "" : DtList.Rows[0]["item_id"] + ""; //预算科目ID（YQC生成，第一次传空）
                                        Budget_Value = DtList.Rows[0]["BUDGET_COUNT"] + ""; //预算数额
                                        // Type "1" is sent at header level, and each progress node
                                        // below carries "1.1".
                                        PM_Type = "1"; //处理类型
                                        Year = DtList.Rows[0]["PROJECT_YEAR"] + ""; //年份
                                        Pm_HeaddId = DtList.Rows[0]["budget_id"] + "";
                                        Project_BelongDepCode = "1";
                                        Project_ZbNature = "0";
                                        Project_BidProperty = "0";
                                        // The list's item_dep goes to the service as Repair_Code.
                                        Repair_Code = DtList.Rows[0]["item_dep"] + "";

                                        XmlDocument xmlDoc = new XmlDocument();
                                        XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                        xmlDoc.AppendChild(node);
                                        //创建string节点
                                        XmlNode root = xmlDoc.CreateElement("string");
                                        xmlDoc.AppendChild(root);
                                        //按支付进度创建budget节点
                                        for (int Ksum = 0; Ksum < DtContract.Rows.Count; Ksum++)
                                        {
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            // One budget node is built per pay-progress row, using
                                            // that row's progress_no, estimate_amount, month and
                                            // year.
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", DtContract.Rows[Ksum]["progress_no"] + "");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", DtContract.Rows[Ksum]["estimate_amount"] + ""); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "1.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", DtContract.Rows[Ksum]["month"] + ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", DtContract.Rows[Ksum]["year"] + "");
                                        }
                                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                        System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                        xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                        xmlDoc.Save(xmlWriter);
                                        StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                        ms.Position = 0;
                                        string xmlData1 = sr.ReadToEnd();
                                        sr.Close();
                                        ms.Close();
                                        // Only this case and PM_WF_Order set flag, through
                                        // AddBudgetProjectMaterial. That call is not inside a try,
                                        // so a service exception leaves the method without
                                        // logging.
                                        PM_XML = xmlData1; //科目结果

                                        //调用接口
                                        flag = budgetService.AddBudgetProjectMaterial(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type, Month, Year, Pm_HeaddId, Project_BelongDepCode, PM_XML, Repair_Code, Project_ZbNature, Project_BidProperty);
                                    }
                                }
                            }
                            break;
                        case "PM_WF_Order":
                            // The contract header is matched on po_no; processing continues only
                            // when isok_notchange is "1", which is the value SetContractIsOk
                            // writes.
                            sql = string.Format("select * from pm_po_purchaseheader_b pb where pb.po_no='{0}'", SqlValue(BusinessID));
                            DataTable DtOrderPro = DbHelperSQL.Query(sql).Tables[0];
                            if (DtOrderPro != null && DtOrderPro.Rows.Count > 0 && DtOrderPro.Rows[0]["isok_notchange"] + "" == "1")
                            {
                                DataTable DtorderProBRITELORTech = new DataTable();
                                try
                                {
                                    // Purchase lines are joined to project-list rows and to their
                                    // tech rows, keeping only lines whose tech item_id is not
                                    // null. The first row supplies the project code, year, project
                                    // id, department and item ids.
                                    string s = string.Format(@"select pt.item_id,pl.budget_id,pl.project_id,pt.techprojectcode,pl.item_dep,pl.project_year,pl.item_id as pl_item_id from pm_po_purchaseline_b plb 
                            left join pm_pro_list pl on plb.po_line_no = pl.project_id
                            left join pm_pro_tech pt on pt.techid=pl.budget_id
                            where plb.po_no ='{0}' and nvl(pt.item_id,'-')<>'-'", SqlValue(BusinessID));
                                    DtorderProBRITELORTech = DbHelperSQL.Query(s).Tables[0];
                                }
                                catch
                                {
                                    // A failed join query counts as no rows, so nothing is sent.
                                    DtorderProBRITELORTech = null;
                                }

                                if (DtorderProBRITELORTech != null && DtorderProBRITELORTech.Rows.Count > 0 && !string.IsNullOrWhiteSpace(DtorderProBRITELORTech.Rows[0]["item_id"] + ""))
                                {
                                    //查询对应的支付进度表
                                    DataTable DTorderOk = new DataTable();
                                    try
                                    {
                                        // All pay-progress rows for the contract number are read;
                                        // each becomes a budget node below.
                                        string s = string.Format(@"select * from pm_po_pay_progress where po_no='{0}'", SqlValue(BusinessID));
                                        DTorderOk = DbHelperSQL.Query(s).Tables[0];
                                    }
                                    catch
                                    {
                                        DTorderOk = null;
                                    }

                                    if (DTorderOk != null && DTorderOk.Rows.Count > 0)
                                    {
                                        Pm_Id = BusinessID; //预算项目Id 
                                        // Project_Id here combines the header's po_year and
                                        // Company_id with the tech project code. Year, further
                                        // down, comes from the list's project_year instead.
                                        Project_Id = DtOrderPro.Rows[0]["po_year"] + "_" + DtorderProBRITELORTech.Rows[0]["techprojectcode"] + "_" + DtOrderPro.Rows[0]["Company_id"]; //预算项目ID（传业务系统项目ID）
                                        Item_Id = string.IsNullOrWhiteSpace(DtorderProBRITELORTech.Rows[0]["pl_item_id"] + "") ? DtorderProBRITELORTech.Rows[0]["item_id"] + "" : DtorderProBRITELORTech.Rows[0]["pl_item_id"] + ""; //预算科目ID（YQC生成，第一次传空）
                                        // The contract amount is po_amount plus po_adjust_amount.
                                        // A null adjustment counts as 0. If either one otherwise fails to convert, the amount becomes 0.
                                        try { Budget_Value = Convert.ToDecimal(DtOrderPro.Rows[0]["po_amount"]) + (Convert.IsDBNull(DtOrderPro.Rows[0]["po_adjust_amount"]) ? 0 : Convert.ToDecimal(DtOrderPro.Rows[0]["po_adjust_amount"])) + ""; }
                                        catch { Budget_Value = 0 + ""; } //合同金额
                                        // Contracts send type "2" with node type "2.1", and set
                                        // ZbNature and BidProperty to "1" where the tech cases
                                        // send "0".
                                        PM_Type = "2"; //处理类型
                                        Year = DtorderProBRITELORTech.Rows[0]["project_year"] + ""; //年份
                                        Pm_HeaddId = DtorderProBRITELORTech.Rows[0]["project_id"] + "";
                                        Project_BelongDepCode = "1";
                                        Project_ZbNature = "1";
                                        Project_BidProperty = "1";
                                        Repair_Code = DtorderProBRITELORTech.Rows[0]["item_dep"] + "";
                                        XmlDocument xmlDoc = new XmlDocument();
                                        XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                        xmlDoc.AppendChild(node);
                                        //创建string节点
                                        XmlNode root = xmlDoc.CreateElement("string");
                                        xmlDoc.AppendChild(root);


                                        for (int i = 0; i < DTorderOk.Rows.Count; i++)
                                        {
                                            //创建budget节点
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            // The node values come straight from each progress
                                            // row, in the row order the query returned.
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", DTorderOk.Rows[i]["progress_no"] + "");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", DTorderOk.Rows[i]["estimate_amount"] + ""); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "2.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", DTorderOk.Rows[i]["month"] + ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", DTorderOk.Rows[i]["year"] + "");
                                        }

                                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                        System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                        xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                        xmlDoc.Save(xmlWriter);
                                        StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                        ms.Position = 0;
                                        string xmlData1 = sr.ReadToEnd();
                                        sr.Close();
                                        ms.Close();
                                        // The XML text is passed as PM_XML to
                                        // AddBudgetProjectMaterial, and its boolean result becomes
                                        // flag for the main log row.
                                        PM_XML = xmlData1; //科目结果

                                        //调用接口
                                        flag = budgetService.AddBudgetProjectMaterial(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type, Month, Year, Pm_HeaddId, Project_BelongDepCode, PM_XML, Repair_Code, Project_ZbNature, Project_BidProperty);
                                    }
                                }
                            }
                            break;
                        case "PM_WF_OrderChange":
                            // For contract changes only the joined lookup runs. No service call
                            // follows.
                            sql = string.Format(@"select * from pm_po_purchaseheader_b pb
                            left join pm_po_change_detail pcd on pcd.po_no=pb.po_no
                             where change_no='{0}'", SqlValue(BusinessID));
                            DataTable DtOrderCh = DbHelperSQL.Query(sql).Tables[0];
                            break;
                        case "PM_PRO_CARRY":
                            //PM_TECH
                            sql = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlValue(BusinessID));
                            DataTable DtTechCarry = DbHelperSQL.Query(sql).Tables[0];
                            if (DtTechCarry != null && DtTechCarry.Rows.Count > 0 && !string.IsNullOrWhiteSpace(DtTechCarry.Rows[0]["item_id"] + ""))
                            {
                                Pm_Id = DtTechCarry.Rows[0]["TechID"] + ""; //预算项目Id 
                                Project_Id = DtTechCarry.Rows[0]["techyeah"] + "_" + DtTechCarry.Rows[0]["techprojectcode"] + "_" + DtTechCarry.Rows[0]["techcompanyid"]; //预算项目ID（传业务系统项目ID）
                                Item_Id = DtTechCarry.Rows[0]["item_id"] + ""; //预算科目ID（YQC生成，第一次传空）
                                // The amount sent is the post-carry-over figure, not the applied
                                // or approved amount.
                                Budget_Value = DtTechCarry.Rows[0]["techbudgetapproval_carry"] + ""; //结转后的金额
                                PM_Type = "0"; //处理类型
                                Year = DtTechCarry.Rows[0]["techyeah"] + ""; //年份
                                Pm_HeaddId = DtTechCarry.Rows[0]["TechID"] + "";

                                //预算项目传值
                                Project_BelongDepCode = "1";
                                Project_ZbNature = "0";
                                Project_BidProperty = "0";
                                Project_Budget_Value = DtTechCarry.Rows[0]["THIS_YEAR"] + "";
                                Project_Actual_Budget_Value = DtTechCarry.Rows[0]["FIRST_YEAR"] + "";
                                Project_Year = DtTechCarry.Rows[0]["SECOND_YEAR"] + "";
                                if (!string.IsNullOrWhiteSpace(DtTechCarry.Rows[0]["techuserhead"] + ""))
                                {
                                    Apply_UserCode = DtTechCarry.Rows[0]["techuserhead"] + ""; //申请人工号
                                }
                                else
                                {
                                    Apply_UserCode = DtTechCarry.Rows[0]["techuserid"] + ""; //申请人工号
                                }
                                Project_Name = DtTechCarry.Rows[0]["techname"] + "";
                                Project_Note = DtTechCarry.Rows[0]["techreason"] + "";
                                Commpany = DtTechCarry.Rows[0]["techcompanyid"] + ""; //业务系统公司
                                dep = DtTechCarry.Rows[0]["techlucode"] + ""; //业务系统部门

                                XmlDocument xmlDoc = new XmlDocument();
                                XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                xmlDoc.AppendChild(node);
                                //创建string节点
                                XmlNode root = xmlDoc.CreateElement("string");
                                xmlDoc.AppendChild(root);
                                //创建budget节点
                                XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                root.AppendChild(ndBudSubProject);
                                // Carry-over always builds a single _001 node, whatever isknxm
                                // holds.
                                CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_001");
                                CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Budget_Value); //科目金额
                                CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份

                                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                xmlDoc.Save(xmlWriter);
                                StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                ms.Position = 0;
                                string xmlData1 = sr.ReadToEnd();
                                sr.Close();
                                ms.Close();
                                PM_XML = xmlData1; //科目结果

                                //调用接口
                                try
                                {
                                    try
                                    {
                                        //获取结转后的项目
                                        string carryoverid = string.Format("select * from pm_pro_tech pt where pt.carryoverid='{0}'", SqlValue(BusinessID));
                                        DataTable DtSqlCarryTech = DbHelperSQL.Query(carryoverid).Tables[0];
                                        string StrCarryoverid = "";
                                        if (DtSqlCarryTech != null && DtSqlCarryTech.Rows.Count > 0)
                                        {
                                            StrCarryoverid = DtSqlCarryTech.Rows[0]["techid"] + "";
                                        }
                                        else
                                        {
                                            StrCarryoverid = "";
                                        }
                                        // Any failure in the follow-up lookup or in the call is
                                        // swallowed by the inner catch, which leaves flag2 false.
                                        flag2 = budgetService.Addfi_project_budget(Pm_Id, Project_Id, Item_Id, Project_Name, Project_Note, Year, Budget_Value, StrCarryoverid, Commpany, "", "1", dep, Apply_UserCode, "1", "");
                                    }
                                    catch
                                    {
                                    }
                                }
                                catch
                                {
                                }
                            }
                            break;
                        case "PM_PRO_STOP":
                            //PM_TECH
                            sql = string.Format("select * from pm_pro_tech where techid='{0}'", SqlValue(BusinessID));
                            // This lookup is not inside a try. Any existing row goes on to the
                            // delete call, with no item_id check.
                            DataTable DtTechStop = DbHelperSQL.Query(sql).Tables[0];
                            // A stop is sent for any existing row, even one without an item_id.
                            // The delete key uses the fixed suffix _BRITELOR rather than the company id
                            // used in Project_Id.
                            if (DtTechStop != null && DtTechStop.Rows.Count > 0)
                            {
                                // These ids are set only so the log rows show them; the delete
                                // call builds its own key.
                                Pm_Id = DtTechStop.Rows[0]["TechID"] + ""; //预算项目Id 
                                Project_Id = DtTechStop.Rows[0]["techyeah"] + "_" + DtTechStop.Rows[0]["techprojectcode"] + "_" + DtTechStop.Rows[0]["techcompanyid"]; //预算项目ID（传业务系统项目ID）

                                try
                                {
                                    // The arguments are the delete key, the year text, "0" and the
                                    // techid. Exceptions are swallowed, and no flag records the
                                    // outcome.
                                    budgetService.DeleteBudgetProject(DtTechStop.Rows[0]["techyeah"] + "_" + DtTechStop.Rows[0]["techprojectcode"] + "_BRITELOR", DtTechStop.Rows[0]["techyeah"] + "", "0", DtTechStop.Rows[0]["techid"] + "");
                                }
                                catch
                                {
                                }
                            }
                            break;
                        case "PM_PRO_ChangeTechAmount":
                            // Change requests are read from PM_PRO_CHANGE_BUDGET by changeid; a
                            // failed query is treated as no rows.
                            string Sql = string.Format("select r.* from PM_PRO_CHANGE_BUDGET r where changeid='{0}'", SqlValue(BusinessID));
                            DataTable DtSql = new DataTable();
                            try
                            {
                                DtSql = DbHelperSQL.Query(Sql).Tables[0];
                            }
                            catch
                            {
                                DtSql = null;
                            }

                            string stechid = "";
                            if (DtSql != null && DtSql.Rows.Count > 0)
                            {
                                // The first change row supplies the tech id, and the tech row must
                                // exist. Unlike the other tech cases, item_id is not required to
                                // be filled here.
                                stechid = DtSql.Rows[0]["techid"] + "";
                                //PM_TECH
                                string PMTECH = string.Format("select * from pm_pro_tech pt where pt.techid='{0}'", SqlValue(stechid));
                                DataTable DtSqlTech = DbHelperSQL.Query(PMTECH).Tables[0];
                                if (DtSqlTech != null && DtSqlTech.Rows.Count > 0)
                                {
                                    //PM_TECH
                                    {
                                        Pm_Id = DtSqlTech.Rows[0]["TechID"] + ""; //预算项目Id 
                                        Project_Id = DtSqlTech.Rows[0]["techyeah"] + "_" + DtSqlTech.Rows[0]["techprojectcode"] + "_" + DtSqlTech.Rows[0]["techcompanyid"]; //预算项目ID（传业务系统项目ID）
                                        Item_Id = DtSqlTech.Rows[0]["item_id"] + ""; //预算科目ID（YQC生成，第一次传空）
                                        //合并的金额
                                        decimal sumAmountCom = 0;
                                        // DataTable.Compute sums the column across all change rows
                                        // and skips nulls; rows of 30 and 20 give 50. When every
                                        // value is null the result is DBNull, the conversion
                                        // throws, and the sum counts as 0.
                                        try { sumAmountCom = Convert.ToDecimal(DtSql.Compute("sum(BudgetCostCompanyApproval)", "1=1")); }
                                        catch { sumAmountCom = 0; }
                                        try { Budget_Value = sumAmountCom + ""; }
                                        catch { Budget_Value = 0 + ""; } //合并计划数额之和
                                        //审批后的数字为0用预报金额
                                        if (Budget_Value == "0") { Budget_Value = DtSqlTech.Rows[0]["techbudgetapply"] + ""; }

                                        // When the summed text is exactly "0", the applied amount
                                        // is sent instead.
                                        PM_Type = "0"; //处理类型
                                        Year = DtSqlTech.Rows[0]["techyeah"] + ""; //年份
                                        Pm_HeaddId = DtSqlTech.Rows[0]["TechID"] + "";
                                        //预算项目传值
                                        Project_BelongDepCode = "1";
                                        Project_ZbNature = "0";
                                        Project_BidProperty = "0";
                                        Project_Budget_Value = DtSqlTech.Rows[0]["THIS_YEAR"] + "";
                                        Project_Actual_Budget_Value = DtSqlTech.Rows[0]["FIRST_YEAR"] + "";
                                        Project_Year = DtSqlTech.Rows[0]["SECOND_YEAR"] + "";
                                        if (!string.IsNullOrWhiteSpace(DtSqlTech.Rows[0]["techuserhead"] + ""))
                                        {
                                            Apply_UserCode = DtSqlTech.Rows[0]["techuserhead"] + ""; //申请人工号
                                        }
                                        else
                                        {
                                            Apply_UserCode = DtSqlTech.Rows[0]["techuserid"] + ""; //申请人工号
                                        }
                                        Project_Name = DtSqlTech.Rows[0]["techname"] + "";
                                        Project_Note = DtSqlTech.Rows[0]["techreason"] + "";
                                        Commpany = DtSqlTech.Rows[0]["techcompanyid"] + ""; //业务系统公司
                                        dep = DtSqlTech.Rows[0]["techlucode"] + ""; //业务系统部门

                                        XmlDocument xmlDoc = new XmlDocument();
                                        XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", "");
                                        xmlDoc.AppendChild(node);
                                        //创建string节点
                                        XmlNode root = xmlDoc.CreateElement("string");
                                        xmlDoc.AppendChild(root);
                                        //如果是科委项目
                                        if (DtSqlTech.Rows[0]["isknxm"] + "" == "1")
                                        {
                                            //创建budget节点
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            // The three-node split follows the same year layout as
                                            // PM_WF_Project and is also outside any try, so a
                                            // non-numeric year throws out of the method.
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_kn001");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Project_Actual_Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份

                                            //创建第二个budget节点
                                            XmlNode ndBudSubProject_Two = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject_Two);
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ID", Pm_Id + "_kn002");
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_VALUE", Project_Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject_Two, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 1) + ""); //年份

                                            //创建第三个budget节点
                                            XmlNode ndBudSubProject_Three = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject_Three);
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ID", Pm_Id + "_kn003");
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_VALUE", Project_Year); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject_Three, "PM_ACTUAL_BUDGET_YEAR", (Convert.ToInt32(Year) + 2) + ""); //年份
                                        }
                                        else
                                        {
                                            //创建budget节点
                                            XmlNode ndBudSubProject = xmlDoc.CreateElement("budget");
                                            root.AppendChild(ndBudSubProject);
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ID", Pm_Id + "_001");
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_VALUE", Budget_Value); //科目金额
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_TYPE", "0.1");//处理类型
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_MONTH", ""); //月份
                                            CreateNode(xmlDoc, ndBudSubProject, "PM_ACTUAL_BUDGET_YEAR", Year); //年份
                                        }

                                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                        System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(ms, null);
                                        xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                        xmlDoc.Save(xmlWriter);
                                        StreamReader sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                                        ms.Position = 0;
                                        string xmlData1 = sr.ReadToEnd();
                                        sr.Close();
                                        ms.Close();
                                        PM_XML = xmlData1; //科目结果

                                        //调用接口
                                        try
                                        {
                                            // The call is the same as PM_WF_Project's, but with
                                            // the summed change amount.
                                            flag2 = budgetService.Addfi_project_budget(Pm_Id, Project_Id, Item_Id, Project_Name, Project_Note, Year, Budget_Value, "", Commpany, "", "1", dep, Apply_UserCode, "1", "");
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                            break;
                        case "PM_PROJECT_EVALUATE_TECH":
                            try
                            {
                                DataTable dttechCom = new DataTable();
                                // Evaluation tech rows are joined to project-list rows through
                                // budget_id and matched on Complete_ID. Each row contributes its
                                // list project_id and department.
                                string s = string.Format(@"select pl.project_id,pl.budget_id,pl.item_dep from pm_pro_evaluate_tech ppet
                            left join pm_pro_list pl on pl.budget_id = ppet.project_id 
                                where   Complete_ID ='{0}' ", SqlValue(BusinessID));
                                dttechCom = DbHelperSQL.Query(s).Tables[0];
                                if (dttechCom != null && dttechCom.Rows.Count > 0)
                                {
                                    string projectid = "";
                                    // This builds a quoted list; ids A and B give 'A','B'. Whether
                                    // a comma follows an id depends on whether its row is the
                                    // table's last row.
                                    for (int i = 0; i < dttechCom.Rows.Count; i++)
                                    {
                                        // Rows from the BRITELOR-JXGS department are left out of the id
                                        // list.
                                        if (dttechCom.Rows[i]["item_dep"] + "" != "BRITELOR-JXGS")
                                        {
                                            if (i == (dttechCom.Rows.Count - 1))
                                            {
                                                projectid = projectid + "'" + dttechCom.Rows[i]["project_id"] + "'";
                                            }
                                            else
                                            {
                                                projectid = projectid + "'" + dttechCom.Rows[i]["project_id"] + "'" + ",";
                                            }
                                        }
                                    }

                                    // If every row was excluded the list stays empty and no ids
                                    // are set. Nothing is sent to the service in this case; the
                                    // values reach only the log rows.
                                    if (!string.IsNullOrWhiteSpace(projectid))
                                    {
                                        try
                                        {
                                            // Pm_Id takes the first row's budget_id, even when
                                            // that row was excluded from the list.
                                            Pm_Id = dttechCom.Rows[0]["budget_id"] + "";
                                            Project_Id = projectid;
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
                            // The evaluation is joined to its list row, evaluation tech row and
                            // completion row. Only the first row is read.
                            string Sql_State = string.Format(@" select  pl.budget_id,pl.project_id,pl.company_id,ppet.complete_id,ppet.state,ppc.com_state,pl.item_dep from pm_pro_evaluate ppe 
                         left join pm_pro_list pl on pl.project_id = ppe.project_id
                         left join pm_pro_evaluate_tech ppet  on ppet.project_id = pl.budget_id
                         left join pm_pro_complete ppc on ppc.evaluate_id = ppe.evaluate_id
                         where ppe.evaluate_id = '{0}'", SqlValue(BusinessID));
                            DataTable DtState = DbHelperSQL.Query(Sql_State).Tables[0];
                            if (DtState != null && DtState.Rows.Count > 0)
                            {
                                Pm_Id = DtState.Rows[0]["budget_id"] + "";
                                Project_Id = DtState.Rows[0]["project_id"] + "";
                                if (DtState.Rows[0]["state"] + "" == "3") //项目投产
                                {
                                    // State "3" reruns this method for the completion record. That
                                    // call checks the app setting again and writes its own log
                                    // rows before this call writes its own.
                                    InsertBudgetProjectMaterial("PM_PROJECT_EVALUATE_TECH", DtState.Rows[0]["complete_id"] + "", DtState.Rows[0]["company_id"] + "");
                                }
                            }
                            break;
                    }

                    try
                    {
                        // The main log row is written for every entity that reaches here. PM_Date
                        // is inserted through its default string form rather than through
                        // SqlValue, and flag is true only when AddBudgetProjectMaterial returned
                        // true.
                        string s = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Budget", SqlValue(EntityID), SqlValue(Pm_Id), SqlValue(Project_Id), SqlValue(Item_Id), SqlValue(Year), SqlValue(PM_Type), PM_Date, SqlValue(PM_XML), flag);
                        DbHelperSQL.ExecuteSql(s);
                        // These four entities also get a second row with pm_type "4" and flag2.
                        // For PM_Report, flag2 is never set, so it records false.
                        if (EntityID == "PM_WF_Project" || EntityID == "PM_Report" || EntityID == "PM_PRO_CARRY" || EntityID == "PM_PRO_ChangeTechAmount")
                        {
                            string sDelete = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Budget", SqlValue(EntityID), SqlValue(Pm_Id), SqlValue(Project_Id), SqlValue(Item_Id), SqlValue(Year), "4", PM_Date, "", flag2);
                            DbHelperSQL.ExecuteSql(sDelete);
                        }

                        if (EntityID == "PM_WF_ProjectList")
                        {
                            // List entries add an InsertQ4 row with pm_type Q4.
                            string sInsertQ4 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "InsertQ4", SqlValue(EntityID), SqlValue(Pm_Id), SqlValue(Project_Id), SqlValue(Item_Id), SqlValue(Year), "Q4", PM_Date, "", flag3);
                            DbHelperSQL.ExecuteSql(sInsertQ4);
                        }

                        if (EntityID == "PM_PRO_STOP" || EntityID == "PM_PROJECT_EVALUATE_TECH" || EntityID == "PM_PROJECT_EVALUATE")
                        {
                            // Stop and evaluation entities add an UpdateQ4 row. The surrounding
                            // catch swallows any insert failure, so a missing log row raises no
                            // error to the caller.
                            string sUpdateQ4 = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "UpdateQ4", SqlValue(EntityID), SqlValue(Pm_Id), SqlValue(Project_Id), SqlValue(Item_Id), SqlValue(Year), "Q4", PM_Date, "", flag3);
                            DbHelperSQL.ExecuteSql(sUpdateQ4);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 创建XML节点
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="parentNode"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            // The element is created with no namespace. Setting InnerText stores the value as
            // text, so characters such as < and & are escaped when the document is saved.
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);
            node.InnerText = value;
            parentNode.AppendChild(node);
        }

        /// <summary>
        /// 获取工程项目执行后预算
        /// Year=年份;
        /// Item_Id=科目id;
        /// sType=1工程项目独有;
        /// </summary>
        public String GetBudgetItem(string Year, Object Item_Id, string sType, string dep)
        {
            // Item_Id is an object: null and DBNull both become "" through concatenation and take
            // the second branch.
            BudgetServiceFENTENEX.BudgetServiceFENTENEX budgetService = new BudgetServiceFENTENEX.BudgetServiceFENTENEX();
            budgetService.Url = sConn;
            if (!string.IsNullOrWhiteSpace(Item_Id + ""))
            {
                // The company code is fixed as "FENTENEX" for every lookup.
                return budgetService.GetXmBudgetItem(Year, "FENTENEX", Item_Id + "", sType, "1", "0", dep);
            }
            else
            {
                // With no item id, both the item argument and the sixth argument are sent as "".
                // Otherwise the sixth argument is "0".
                return budgetService.GetXmBudgetItem(Year, "FENTENEX", "", sType, "1", "", dep);
            }
        }

        /// <summary>
        /// Q4项目状态更新
        /// </summary>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <param name="budget_id"></param>
        public void UpdateQ4ProState(string project_id, string state, string budget_id)
        {
            // This uses a different service proxy class from the rest of the file, but the same
            // URL.
            bool flag = false;
            SynBudgetService_BRITELOR.BudgetService budgetService = new SynBudgetService_BRITELOR.BudgetService();
            budgetService.Url = sConn;
            try
            {
                if (!string.IsNullOrWhiteSpace(project_id) && !string.IsNullOrWhiteSpace(state))
                {
                    // The service is called only when both project_id and state are non-blank. A
                    // service exception is swallowed and leaves flag false.
                    flag = budgetService.UpdateQ4ProState(project_id, state, budget_id);
                }
            }
            catch { }


            // A DelQ4 log row is written on every call, even when the service was skipped. This
            // insert is outside the try, so a database failure reaches the caller.
            string sDelete = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "DelQ4", "DelQ4", SqlValue(budget_id), SqlValue(project_id), "", "", "DelQ4", DateTime.Now, "", flag);
            DbHelperSQL.ExecuteSql(sDelete);
        }

        /// <summary>
        /// 更新支付进度表
        /// </summary>
        public void UpdatePayProgressInfo(string newprojectid, string oldprojectid)
        {
            // The delete must come first. Rows still filed under the old id are cleared, then the
            // new id's rows are renamed to the old id. In the other order, the rows just renamed
            // would be deleted.
            DbHelperSQL.ExecuteSql("Delete from PM_PO_PAY_PROGRESS where project_id='" + SqlValue(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update PM_PO_PAY_PROGRESS set project_id='" + SqlValue(oldprojectid) + "' where project_id='" + SqlValue(newprojectid) + "'");
        }

        /// <summary>
        /// 更新图书归档表
        /// </summary>
        public void UpdateM_TheLibraryMaterialInfo(string newprojectid, string oldprojectid)
        {
            // Same two-step swap as UpdatePayProgressInfo: old-id rows are removed first, then the
            // new-id rows take the old id.
            DbHelperSQL.ExecuteSql("Delete from M_TheLibraryMaterial where tlm_mprojectid='" + SqlValue(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update M_TheLibraryMaterial set tlm_mprojectid='" + SqlValue(oldprojectid) + "' where tlm_mprojectid='" + SqlValue(newprojectid) + "'");
        }


        /// <summary>
        /// 获取项目科目已消耗的资金
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="companyid"></param>
        /// <param name="techstatus">不带单引号</param>
        /// <param name="dep"></param>
        /// <returns></returns>
        public decimal GetBudgetSubjectsTechsAmount(string item_id, string companyid, string techstatus, string dep)
        {
            decimal dc = 0;
            // For each tech row with this item and company, the approved amount is used, or the
            // applied amount when it is null. techstatus is a comma-separated list turned into an
            // IN list by SqlInList.
            string s = string.Format(@"select sum(nvl(pt.techbudgetcompanyapproval,pt.techbudgetapply)) from pm_pro_tech pt where pt.item_id = '{0}' and pt.techcompanyid='{1}' and pt.techstatus in ({2})", SqlValue(item_id), SqlValue(companyid), SqlInList(techstatus));

            if (!string.IsNullOrWhiteSpace(dep))
            {
                // The department filter is added only when dep is non-blank, and it names item_dep
                // without a table alias.
                s += " and item_dep = '" + SqlValue(dep) + "'";
            }

            // The sum is divided by 10000; 250000 gives 25. An empty, non-numeric or failed result
            // gives 0.
            try { dc = Convert.ToDecimal(DbHelperSQL.ReturnValue(s)) / 10000; } catch { dc = 0; }
            return dc;
        }


        /// <summary>
        /// 判断合同是否合同变更
        /// </summary>
        /// <param name="OD">合同编号</param>
        /// <returns></returns>
        public string CheckContractIsOk(string OD, int state)
        {
            string result = "";
            int dc = 0;
            try
            {
                // Counts change records for the contract whose change_status differs from state.
                // state is an int, so it is written into the SQL unquoted.
                string s = string.Format(@"select count(*) from pm_po_lk_change where change_status!={0} and po_no='{1}' ", state, SqlValue(OD));
                // A failed count becomes -1, so an error also produces the failure message instead
                // of an empty result.
                try { dc = Convert.ToInt32(DbHelperSQL.ReturnValue(s)); } catch { dc = -1; }

                // Only a count of exactly zero returns ""; callers treat "" as success. Example:
                // state 2 with one record at status 1 gives 1, which returns the message.
                if (dc != 0)
                {
                    result = "操作失败，此合同还存在未审批完成的合同变更！";
                }
                else
                {
                    result = "";
                }
            }
            catch
            {
                result = "操作失败，数据异常";
            }
            return result;
        }

        /// <summary>
        /// 设置合同是否已变更
        /// </summary>
        /// <param name="OD">合同编号</param>
        /// <param name="value">更改值 （1或null）</param>
        public void SetContractIsOk(string OD, string value, string us_code)
        {
            bool flag = true;
            try
            {
                // A failed update only sets flag false; the exception does not propagate.
                DbHelperSQL.ExecuteSql("Update pm_po_purchaseheader_b set isok_notchange='" + SqlValue(value) + "' where po_no='" + SqlValue(OD) + "'");
            }
            catch
            {
                flag = false;
            }

            // A log row is written for every call. Its i_xml column records the operator code and
            // the value set, escaped through SqlValue. This insert is outside the try.
            string s = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "OrderIsOk", "OrderIsOk", SqlValue(OD), SqlValue(OD), "", "", "OD", DateTime.Now, SqlValue("操作人：" + us_code + " 设置pm_po_purchaseheader_b表isok_notchange为" + value + ""), flag);
            DbHelperSQL.ExecuteSql(s);
        }

        /// <summary>
        /// 查询合同是否已变更
        /// </summary>
        /// <param name="OD"></param>
        /// <returns></returns>
        public string SelectContractIsOk(string OD)
        {
            string result = "";
            string s = "select isok_notchange from pm_po_purchaseheader_b where po_no='" + SqlValue(OD) + "'";
            try
            {
                // The scalar isok_notchange value is returned as-is; a query exception gives "".
                result = DbHelperSQL.ReturnValue(s);
            }
            catch
            {
                result = "";
            }
            return result;
        }


        public int GetProjectYearByContract(string OD)
        {
            int year;
            // Looks up the project year through the contract's purchase lines.
            string s = string.Format(@"select pl.project_year from pm_pro_list pl
            left join pm_po_purchaseline_b plb on plb.po_line_no = pl.project_id
            where plb.po_no='{0}'", SqlValue(OD));
            // The current year is returned when the query or the integer conversion throws.
            try { year = Convert.ToInt32(DbHelperSQL.ReturnValue(s)); }
            catch { year = DateTime.Now.Year; }
            return year;
        }

        /// <summary>
        /// 修改PM_PRO_TECH 实际预算(空值处理)
        /// </summary>
        /// <param name="techid"></param>
        public void UpdateTechBudgetCompanyApproval(string techid)
        {
            //支持没保存项目所修改的
            string sTechNew = @"update pm_pro_tech pt set pt.techbudgetcompanyapproval=pt.techbudget where techid='" + SqlValue(techid) + "'";
            // The approved amount is first set from techbudget, and the second statement then
            // copies that new value into the linked completion rows. The order matters because the
            // second statement reads what the first wrote.
            string sUpdatePMProTechComP = @"update pm_pro_tech_pjcompletior_two  set pj_approvalfell=(select techbudgetcompanyapproval from pm_pro_tech where techid='" + SqlValue(techid) + "') where pj_spare3='" + SqlValue(techid) + "'";
            DbHelperSQL.ExecuteSql(sTechNew);
            DbHelperSQL.ExecuteSql(sUpdatePMProTechComP);
        }

        /// <summary>
        /// 获取科目预算信息
        /// </summary>
        /// <returns></returns>
        public Hashtable GetOneBudgetInfo(string Item_Id, string Year, string sCompany, string dep)
        {
            Hashtable hashResult = new Hashtable();
            DataSet ds = new DataSet();
            DataView drBudget = new DataView();
            try
            {
                // The type is fixed at "1" here, so the lookup passes the same fixed values as
                // GetBudgetItem's item branch.
                string budgetXml = GetBudgetItem(Year, Item_Id, "1", dep);
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, the parser does not fetch external resources while loading the
                // service's XML text.
                xmlDoc.XmlResolver = null;
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                xmlDoc.LoadXml(budgetXml);
                xmlDoc.Save(stream);
                stream.Seek(0, SeekOrigin.Begin);
                // The XML is written to a stream and read into a DataSet, which turns repeated
                // elements into tables. Any failure up to here sets ds to null.
                ds.ReadXml(stream);
            }
            catch
            {
                ds = null;
            }

            try
            {
                // A null ds or a missing Item table throws here, and the catch turns that into a
                // null view, so the method returns an empty Hashtable.
                drBudget = ds.Tables["Item"].DefaultView;//读取Item表
            }
            catch
            {
                drBudget = null;
            }
            if (drBudget != null)
            {
                // Each row overwrites the same three keys, so the last Item row wins. Amounts are
                // divided by 10000, e.g. 500000 gives "50". A non-numeric amount throws out of the
                // method, since this loop is not inside a try.
                for (int i = 0; i < drBudget.Count; i++)
                {
                    hashResult["KM_NAME"] = drBudget[i]["ITEM_NAME"] + "";
                    hashResult["KM_BUDGET_VALUE"] = Convert.ToDecimal(drBudget[i]["BUDGET_VALUE"]) / 10000 + "";
                    hashResult["KM_PM_ACTUAL_BUDGET_VALUE"] = Convert.ToDecimal(drBudget[i]["PM_ACTUAL_BUDGET_VALUE"]) / 10000 + "";
                }
            }
            return hashResult;
        }


        /// <summary>
        /// 提交工程预算
        /// </summary>
        /// <returns></returns>
        public string WzXmBudgetControl(string Pm_Id, DateTime PM_Date, string Project_Id, string Project_Value, string Item_Id, string Item_Value, string Budget_Value, string PM_Type, string Month, string Year, string Pm_HeaddId, string Commpany, string dep)
        {
            // The proxy is pointed at the configured URL, and all arguments pass straight through.
            // Service exceptions reach the caller.
            BudgetServiceFENTENEX.BudgetServiceFENTENEX budgetService = new BudgetServiceFENTENEX.BudgetServiceFENTENEX();
            budgetService.Url = sConn;

            // The service's string reply is returned unchanged.
            return budgetService.WzXmBudgetControl(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type, Month, Year, Pm_HeaddId, Commpany, dep);
        }


    }

}
