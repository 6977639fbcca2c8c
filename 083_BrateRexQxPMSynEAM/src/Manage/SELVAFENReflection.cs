/*
 * Bridges project-management workflow events to external budget and Q4 planning stores, and offers
 * contract and budget helpers that run against the default Oracle connection.
 * SELVAFEN_InsertBudgetProjectMaterial and SELVAFEN_InsertQ4Project look up the business row for a
 * workflow entity and pass its fields to BudgetInterfaceSELVAFEN; the Q4 path then records its
 * outcome through InserSYSLog. AddQFDataS builds a four-level year/type/subject/project tree in
 * MULTIPOP_CONTROL, MULTIPOP_MESSAGES and CM_EQ_CC_CC on a separately configured connection, and
 * writes any exception to a monthly text file through WriteLog and CheckFile. Outside values
 * spliced into SQL text go through SqlText or SqlInList first.
 */
using System;
using System.Linq;
using System.Text;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Oracle;
using System.Data;
using BrateRex.Qx.DBUtility;
using System.Xml;
using System.Security.Cryptography;
using System.Configuration;
using System.IO;
using System.Web;
using PMProject.Component;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// 极材反射
    /// </summary>
    public class SELVAFENReflection
    {
        /// <summary>
        /// Shared by the instance methods that use the default connection; AddQFDataS and
        /// InserSYSLog create their own OracleHelper instead.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper(); //创建连接对象
        private COracleData Orl = new COracleData();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside one Oracle string literal: a'b becomes a''b.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 将用“,”分割的多个值转为SQL的IN列表
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private static string SqlInList(string values)
        {
            // Each comma-separated piece is trimmed of spaces, then of surrounding single quotes,
            // then escaped and requoted, so "1, '2'" gives '1','2'. A null or empty input splits
            // into one empty piece and yields a single '' literal, so the IN clause is never left
            // empty.
            return string.Join(",", (values ?? "").Split(',')
                .Select(v => "'" + SqlText(v.Trim().Trim('\'')) + "'"));
        }

        /// <summary>
        /// 调用预算
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public void SELVAFEN_InsertBudgetProjectMaterial(string EntityID, string BusinessID, string CompanyID)
        {
            // Both ids must be non-blank; otherwise nothing is queried or written.
            if (!string.IsNullOrWhiteSpace(EntityID) && !string.IsNullOrWhiteSpace(BusinessID))
            {
                BudgetInterfaceSELVAFEN bud = new BudgetInterfaceSELVAFEN();
                bool hh = false;
                string project_id = string.Empty;
                // Default timestamp; the tender, order and change branches set it to the current
                // time again before their write.
                DateTime PH_DATE = DateTime.Now;
                string PH_DETAIL_ID = string.Empty;
                string PH_MATERIAL_CODE = string.Empty;
                string PROJECT_ITEM_ID = string.Empty;
                string PROJECT_ITEM_NAME = string.Empty;
                string PROJECT_ITEM_PRICE = string.Empty;
                string PROJECT_ITEM_STATE = string.Empty;
                string PROJECT_ITEM_MONTH = string.Empty;
                string PROJECT_ITEM_YEAR = string.Empty;
                string PROJECT_ITEM_CODE = string.Empty;
                string PROJECT_ITEM_NUM = string.Empty;
                string PROJECT_ITEM_Flag = string.Empty;
                string A_PROJECT_ITEM_IS_START = string.Empty;
                string A_PROJECT_ITEM_IS_PROJECT = string.Empty;
                string A_PROJECT_ITEM_SYS = string.Empty;
                string A_PROJECT_SYNC_SYS = string.Empty;
                decimal count = 0;
                bool Adds = false;
                string EntityCode = "";
                string OrgCode = "";
                string DepCode="";
                string EntityCode2="";
                string BudgetFsPrice = "";
                bool Add2 = false;

                // EntityID chooses the workflow type. Each case loads rows by BusinessID and uses
                // only the first row; unknown entity ids reach default and do nothing.
                switch (EntityID)
                {
                    case "PM_WF_Project":
                        string q = string.Format("select * from pm_pro_tech list where list.techid='{0}'", SqlText(BusinessID));
                        DataTable dtProject = DbHelperSQL.Query(q).Tables[0];
                        if (dtProject != null && dtProject.Rows.Count > 0)
                        {
                            string Q4_Field = "0";
                            // The key is year_code_company, for example techyeah 2020,
                            // techprojectcode A1 and techcompanyid 10 give 2020_A1_10.
                            project_id = dtProject.Rows[0]["techyeah"] + "_" + dtProject.Rows[0]["techprojectcode"] + "_" + dtProject.Rows[0]["techcompanyid"];
                            PROJECT_ITEM_YEAR = dtProject.Rows[0]["techyeah"].ToString();
                            PROJECT_ITEM_PRICE = dtProject.Rows[0]["techbudget"].ToString();
                            // Registers the tech project as a budget source. The company id and
                            // the item id are each passed in two argument positions, and Q4_Field
                            // is fixed at "0".
                            Adds = bud.Addfi_project_budget_source(project_id, dtProject.Rows[0]["techprojectcode"].ToString(), dtProject.Rows[0]["item_id"] + "", dtProject.Rows[0]["techname"].ToString(), dtProject.Rows[0]["techreason"] + "", PROJECT_ITEM_YEAR, PROJECT_ITEM_PRICE, "", dtProject.Rows[0]["techcompanyid"].ToString(), "", "1", "", "", Q4_Field,  dtProject.Rows[0]["techcompanyid"].ToString(), dtProject.Rows[0]["item_id"] + "");
                        }
                        break;
                    case "PM_WF_ProjectList":
                        string projLine = string.Format("select * from pm_pro_list list where list.project_id='{0}'", SqlText(BusinessID));
                        DataTable dtProjectLine = DbHelperSQL.Query(projLine).Tables[0];
                        if (dtProjectLine != null && dtProjectLine.Rows.Count > 0)
                        {
                            // EntityCode is the text before the first '/', so project_no AB/7/01
                            // gives AB; with no '/' it is the whole number. It is the last
                            // argument of Addfi_project_budget.
                            EntityCode = dtProjectLine.Rows[0]["project_no"].ToString().Split('/')[0];
                            // Same year_code_company key format as the tech case, built from
                            // pm_pro_list columns; later branches use this key to link their
                            // entries back to the project.
                            project_id = dtProjectLine.Rows[0]["project_year"] + "_" + dtProjectLine.Rows[0]["project_no"] + "_" + dtProjectLine.Rows[0]["company_id"];
                            PH_DETAIL_ID = "";
                            PROJECT_ITEM_ID = dtProjectLine.Rows[0]["item_id"] + "";
                            PROJECT_ITEM_PRICE = dtProjectLine.Rows[0]["BUDGET_COUNT"] + "";
                            PROJECT_ITEM_STATE = "1";
                            PROJECT_ITEM_YEAR = dtProjectLine.Rows[0]["PROJECT_YEAR"] + "";
                            PROJECT_ITEM_CODE = "";
                            PROJECT_ITEM_NUM = "1";
                            A_PROJECT_ITEM_IS_START = "0";
                            A_PROJECT_ITEM_IS_PROJECT = "0";
                            string Q4_Field = "0";
                            // project_sys_type 1 or 3 marks the entry as not started ("0"); any
                            // other value, including an empty or null column, gives "1".
                            if (dtProjectLine.Rows[0]["project_sys_type"] + "" == "1" || dtProjectLine.Rows[0]["project_sys_type"]+"" == "3")
                            {
                                A_PROJECT_ITEM_IS_START = "0";
                            }
                            else
                            {
                                A_PROJECT_ITEM_IS_START = "1";
                            }
                            // Always "1" for project lines, replacing the "0" set above.
                            A_PROJECT_ITEM_IS_PROJECT = "1";
                            PROJECT_ITEM_NAME = dtProjectLine.Rows[0]["item_value"] + "";
                            // The month comes from the clock at call time, not from the row.
                            PROJECT_ITEM_MONTH = DateTime.Now.Month.ToString();

                            // Writes the material entry with state 1 and then the project budget
                            // entry. Neither result changes what follows.
                            hh = bud.AddBudgetProjectMaterial(project_id, PH_DATE, PH_DETAIL_ID, PH_MATERIAL_CODE, PROJECT_ITEM_ID, PROJECT_ITEM_NAME, PROJECT_ITEM_PRICE, PROJECT_ITEM_STATE, PROJECT_ITEM_MONTH, PROJECT_ITEM_YEAR, PROJECT_ITEM_CODE, PROJECT_ITEM_NUM, PROJECT_ITEM_Flag, A_PROJECT_ITEM_IS_START, A_PROJECT_ITEM_IS_PROJECT);
                            Add2 = bud.Addfi_project_budget(project_id, dtProjectLine.Rows[0]["project_no"].ToString(), dtProjectLine.Rows[0]["item_id"] + "", dtProjectLine.Rows[0]["project_name"].ToString(), dtProjectLine.Rows[0]["PROJECT_REASON"] + "", dtProjectLine.Rows[0]["project_year"].ToString(), PROJECT_ITEM_PRICE, "", dtProjectLine.Rows[0]["company_id"].ToString(), "", "1", "", "", Q4_Field,  dtProjectLine.Rows[0]["company_id"] + "",EntityCode);

                        }
                        break;
                    case "PM_TENDER_RESULT":
                        // The aliases Tresult_id and Trproject_bid_price keep the tender's own
                        // columns apart from same-named columns in pl.*. Because of the left join,
                        // a tender with no project line still returns a row, and the pl fields
                        // become empty strings through + "".
                        string Bid_PL = string.Format("select t.*,t.result_id as Tresult_id,t.project_bid_price as Trproject_bid_price,pl.* from pm_tender_result t left join pm_pro_list pl on pl.result_id=t.result_id where t.result_id = '{0}'", SqlText(BusinessID));
                        DataTable dtBidPl = DbHelperSQL.Query(Bid_PL).Tables[0];
                        if (dtBidPl != null && dtBidPl.Rows.Count > 0)
                        {
                            // This is the ProjectList key (year_no_company), stored as both item
                            // code and detail id so the tender entry points back to the project
                            // entry. The tender's own entry is keyed by the result id.
                            PROJECT_ITEM_CODE = dtBidPl.Rows[0]["project_year"] + "_" + dtBidPl.Rows[0]["project_no"] + "_" + dtBidPl.Rows[0]["company_id"];
                            project_id = dtBidPl.Rows[0]["Tresult_id"] + "";
                            A_PROJECT_ITEM_IS_START = "0";
                            A_PROJECT_ITEM_IS_PROJECT = "1";
                            PROJECT_ITEM_NUM = "1";
                            PH_DATE = DateTime.Now;
                            PROJECT_ITEM_ID = dtBidPl.Rows[0]["item_id"] + "";
                            PROJECT_ITEM_PRICE = dtBidPl.Rows[0]["Trproject_bid_price"] + "";
                            // States run 1 for project lines, 2 for tender results, and 3 for
                            // orders and order changes.
                            PROJECT_ITEM_STATE = "2";
                            PROJECT_ITEM_NAME = dtBidPl.Rows[0]["item_value"] + "";
                            PROJECT_ITEM_MONTH = DateTime.Now.Month.ToString();
                            PROJECT_ITEM_YEAR = dtBidPl.Rows[0]["project_year"] + "";
                            PH_DETAIL_ID = PROJECT_ITEM_CODE;
                            // Only project types 1 and 3 get a tender entry; other types are
                            // skipped without any write.
                            if (dtBidPl.Rows[0]["project_sys_type"] + "" == "1" || dtBidPl.Rows[0]["project_sys_type"]+"" == "3")
                            {
                                hh = bud.AddBudgetProjectMaterial(project_id, PH_DATE, PH_DETAIL_ID, PH_MATERIAL_CODE, PROJECT_ITEM_ID, PROJECT_ITEM_NAME, PROJECT_ITEM_PRICE, PROJECT_ITEM_STATE, PROJECT_ITEM_MONTH, PROJECT_ITEM_YEAR, PROJECT_ITEM_CODE, PROJECT_ITEM_NUM, PROJECT_ITEM_Flag, A_PROJECT_ITEM_IS_START, A_PROJECT_ITEM_IS_PROJECT);
                            }
                        }
                        break;
                    case "PM_WF_Order":
                        // The inner joins mean an order whose lines match no pm_pro_list row
                        // (po_line_no = project_id) returns nothing and writes nothing. With
                        // several lines, only the first joined row is used.
                        string contract_PL = string.Format("select *from pm_po_purchaseheader_b b inner join pm_po_purchaseline_b bl on bl.po_no=b.po_no inner join pm_pro_list pl on pl.project_id=bl.po_line_no where b.po_no = '{0}'", SqlText(BusinessID));
                        DataTable dtcontract = DbHelperSQL.Query(contract_PL).Tables[0];
                        if (dtcontract != null && dtcontract.Rows.Count > 0)
                        {
                            // The item code is the tender result id, which is the key the tender
                            // branch wrote. The new entry itself is keyed by the order number.
                            PROJECT_ITEM_CODE = dtcontract.Rows[0]["result_id"] + "";
                            project_id = dtcontract.Rows[0]["po_no"] + "";
                            A_PROJECT_ITEM_IS_START = "0";
                            A_PROJECT_ITEM_IS_PROJECT = "1";
                            PROJECT_ITEM_NUM = "1";
                            PH_DATE = DateTime.Now;
                            PROJECT_ITEM_ID = dtcontract.Rows[0]["item_id"] + "";
                            PROJECT_ITEM_PRICE = dtcontract.Rows[0]["PO_AMOUNT"]+""; 
                            PROJECT_ITEM_STATE = "3";
                            PROJECT_ITEM_NAME = dtcontract.Rows[0]["item_value1"] + "";
                            PROJECT_ITEM_MONTH = DateTime.Now.Month.ToString();
                            // The year comes from the order's po_year, while the detail id below
                            // still uses the project year.
                            PROJECT_ITEM_YEAR = dtcontract.Rows[0]["po_year"] + "";
                            PH_DETAIL_ID = dtcontract.Rows[0]["project_year"] + "_" + dtcontract.Rows[0]["project_no"] + "_" + dtcontract.Rows[0]["company_id"];
                            if (dtcontract.Rows[0]["project_sys_type"] + "" == "1" || dtcontract.Rows[0]["project_sys_type"]+"" == "3")
                            {
                                hh = bud.AddBudgetProjectMaterial(project_id, PH_DATE, PH_DETAIL_ID, PH_MATERIAL_CODE, PROJECT_ITEM_ID, PROJECT_ITEM_NAME, PROJECT_ITEM_PRICE, PROJECT_ITEM_STATE, PROJECT_ITEM_MONTH, PROJECT_ITEM_YEAR, PROJECT_ITEM_CODE, PROJECT_ITEM_NUM, PROJECT_ITEM_Flag, A_PROJECT_ITEM_IS_START, A_PROJECT_ITEM_IS_PROJECT);
                            }
                        }

                        break;
                    case "PM_WF_OrderChange":
                        string contractChg_PL = string.Format("select *from pm_po_change_detail c left join pm_pro_list pl on pl.project_id=c.project_id where c.change_no='{0}'", SqlText(BusinessID));
                        DataTable dtChgPL = DbHelperSQL.Query(contractChg_PL).Tables[0];
                        // Reads the post-change amount before the row check, so it runs even when
                        // no change detail is found. Only the amount returned by ReturnValue is
                        // used as the price.
                        string changeAmount = DbHelperSQL.ReturnValue("select l.after_change from pm_po_lk_change l where l.change_no='" + SqlText(BusinessID) + "'");
                        if (dtChgPL != null && dtChgPL.Rows.Count > 0)
                        {
                            PROJECT_ITEM_CODE = dtChgPL.Rows[0]["result_id"] + "";
                            // Keyed by the order number with state 3, the same key and state the
                            // order branch uses, but with the changed amount as the price.
                            project_id = dtChgPL.Rows[0]["po_no"] + "";
                            A_PROJECT_ITEM_IS_START = "0";
                            A_PROJECT_ITEM_IS_PROJECT = "1";
                            PROJECT_ITEM_NUM = "1";
                            PH_DATE = DateTime.Now;
                            PROJECT_ITEM_ID = dtChgPL.Rows[0]["item_id"] + "";
                            PROJECT_ITEM_PRICE = changeAmount;
                            PROJECT_ITEM_STATE = "3";
                            PROJECT_ITEM_NAME = dtChgPL.Rows[0]["item_value"] + "";
                            PROJECT_ITEM_MONTH = DateTime.Now.Month.ToString();
                            PROJECT_ITEM_YEAR = dtChgPL.Rows[0]["project_year"] + "";
                            PH_DETAIL_ID = dtChgPL.Rows[0]["project_year"] + "_" + dtChgPL.Rows[0]["project_no"] + "_" + dtChgPL.Rows[0]["company_id"];
                            if (dtChgPL.Rows[0]["project_sys_type"] + "" == "1" || dtChgPL.Rows[0]["project_sys_type"]+"" == "3")
                            {
                                hh = bud.AddBudgetProjectMaterial(project_id, PH_DATE, PH_DETAIL_ID, PH_MATERIAL_CODE, PROJECT_ITEM_ID, PROJECT_ITEM_NAME, PROJECT_ITEM_PRICE, PROJECT_ITEM_STATE, PROJECT_ITEM_MONTH, PROJECT_ITEM_YEAR, PROJECT_ITEM_CODE, PROJECT_ITEM_NUM, PROJECT_ITEM_Flag, A_PROJECT_ITEM_IS_START, A_PROJECT_ITEM_IS_PROJECT);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// 生成子节点
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="parentNode"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
        {
            // Creates a namespace-less element named name and sets its text; XmlNode.InnerText
            // escapes markup characters in value. The node is appended last under parentNode.
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);
            node.InnerText = value;
            parentNode.AppendChild(node);
        }
        /// <summary>
        /// 修改付款同步数据
        /// </summary>
        /// <param name="newprojectid"></param>
        /// <param name="oldprojectid"></param>
        public void UpdatePayProgressInfo(string newprojectid, string oldprojectid)
        {
            // Rows under the old id are deleted first, then the new id's rows are renamed to the
            // old id. The result is that the new data remains, filed under the old id. Running the
            // statements in the other order would delete the rows just moved.
            DbHelperSQL.ExecuteSql("Delete from PM_PO_PAY_PROGRESS where project_id='" + SqlText(oldprojectid) + "'");
            DbHelperSQL.ExecuteSql("Update PM_PO_PAY_PROGRESS set project_id='" + SqlText(oldprojectid) + "' where project_id='" + SqlText(newprojectid) + "'");
        }

        /// <summary>
        /// 获取当前会计科目的技改项目总概算金额
        /// </summary>
        /// <param name="item_id"></param>
        /// <param name="techstatus">项目状态可以传多个值，用“,”分割</param>
        public decimal GetBudgetSubjectsTechsAmount(string item_id, string companyid,string techstatus)
        {
            decimal res = 0;
            // Each row contributes its company-approved budget, or its applied budget when that is
            // null (nvl). Rows are filtered by item, company and any of the listed statuses.
            string sql = string.Format(@"select sum(nvl(pt.techbudgetcompanyapproval,pt.techbudgetapply)) from pm_pro_tech pt where pt.item_id = '{0}' and pt.techcompanyid='{1}' and pt.techstatus in ({2})", SqlText(item_id), SqlText(companyid), SqlInList(techstatus));
            try
            {
                // The sum is divided by 10000, so 1,250,000 becomes 125. Any query or conversion
                // failure returns 0.
                res = Convert.ToDecimal(DbHelperSQL.ReturnValue(sql)) / 10000;
            }
            catch
            {
                res = 0;
            }
            return res;
        }


        /// <summary>
        /// 暂时限制  合同下只能发起一个变更。
        /// </summary>
        /// <param name="OD"></param>
        /// <returns></returns>
        public string CheckContractIsOk(string OD, int state)
        {
            string res = "";
            int sqlState = 0;

            try
            {
                // Counts the contract's changes whose change_status differs from state. state is
                // inserted unquoted as a number.
                string sql = string.Format(@"select count(*) from pm_po_lk_change where change_status!={0} and po_no='{1}' ", state, SqlText(OD));
                try
                {
                    // A failed query or conversion sets -1, which counts as non-zero and gives the
                    // blocking message.
                    sqlState = Convert.ToInt32(DbHelperSQL.ReturnValue(sql));
                }
                catch
                {
                    sqlState = -1;
                }
                // An empty return means the contract may start a change; any other value is the
                // message to show.
                if (sqlState != 0)
                {
                    res = "操作失败，此合同还存在未审批完成的合同变更！";
                }
                else
                {
                    res = "";
                }



            }
            catch
            {
                res = "操作失败，数据异常";

            }
            return res;
        }

        public void SetContractIsOk(string OD, string value, string us_code)
        {
            // Success records only whether the update threw. The log row below is written either
            // way.
            bool Success = true;
            try
            {
                DbHelperSQL.ExecuteSql("Update pm_po_purchaseheader_b set isok_notchange='" + SqlText(value) + "' where po_no='" + SqlText(OD) + "'");
            }
            catch
            {
                Success = false;
            }
            // Log row of type OrderIsOk, with the contract number as both the PM id and the
            // project id and the boolean stored as text. The operator and the new flag value go
            // into i_xml.
            string Ent = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                    values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "OrderIsOk", "OrderIsOk", SqlText(OD), SqlText(OD), "", "", "OD", DateTime.Now, SqlText("操作人：" + us_code + " 设置pm_po_purchaseheader_b表isok_notchange为"+value??""), Success);
            DbHelperSQL.ExecuteSql(Ent);
        }

        public string SelectContractIsOk(string OD)
        {
            string res = "";
            string sql = "select isok_notchange from pm_po_purchaseheader_b where po_no='" + SqlText(OD) + "'";
            try
            {
                // Returns the contract's isok_notchange value, or an empty string if the query
                // throws.
                res = DbHelperSQL.ReturnValue(sql);
            }
            catch
            {
                res = "";
            }
            return res;
        }

        public int GetProjectYearByContract(string OD)
        {
            int year = 0;
            string sql = string.Format(@"select pl.project_year from pm_pro_list pl
            left join pm_po_purchaseline_b plb on plb.po_line_no = pl.project_id
            where plb.po_no='{0}'", SqlText(OD));
            try
            {
                // The project year comes through the contract's lines. If the query or the integer
                // conversion fails, the current calendar year is returned.
                year = Convert.ToInt32(DbHelperSQL.ReturnValue(sql));
            }
            catch
            {

                year = DateTime.Now.Year;
            }
            return year;
        }

        /// <summary>
        /// 将技改项目的公司批复概算设为项目概算
        /// </summary>
        /// <param name="techid"></param>
        public void UpdateTechBudgetCompanyApproval(string techid)
        {
            string sqlupdateProTech = "update pm_pro_tech pt set pt.techbudgetcompanyapproval=pt.techbudget where techid='" + SqlText(techid) + "'";
            string sqlupdateTwo = "update pm_pro_tech_pjcompletior_two  set pj_approvalfell=(select techbudgetcompanyapproval from pm_pro_tech where techid='" + SqlText(techid) + "') where pj_spare3='" + SqlText(techid) + "'";
            // Order matters: the first statement copies techbudget into techbudgetcompanyapproval,
            // and the second statement's subquery then reads that new value into pj_approvalfell
            // of the rows linked by pj_spare3. In the reverse order the old approval would be
            // copied.
            DbHelperSQL.ExecuteSql(sqlupdateProTech);
            DbHelperSQL.ExecuteSql(sqlupdateTwo);
        }




        /// <summary>
        /// 调用Q4计划
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public void SELVAFEN_InsertQ4Project(string EntityID, string BusinessID, string CompanyID)
        {
            // okres stays empty when no row is found or the project is not type 2; the log is
            // written in every case.
            string okres = string.Empty;
            string year = string.Empty;
            string project_id = string.Empty;
            string sub_name = string.Empty;
            string subid = string.Empty;
            try
            {
                COracleData orl = new COracleData();
                BudgetInterfaceSELVAFEN bud = new BudgetInterfaceSELVAFEN();
                // submae is the subject name, matched on the project's profession code within the
                // same company. A missing subject leaves it empty.
                string sql = string.Format(@"select pl.*,c.name as submae from pm_pro_list pl   left join pm_c_subject c on c.code = pl.PROJECT_PROFESSION  and c.company_id=pl.company_id where pl.project_id='{0}'  ", SqlText(BusinessID));
                // Runs on the COracleData system connection rather than the shared OracleHelper
                // field.
                DataTable dt = orl.GetDataTable(orl.SysConnectString, sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Only project_sys_type 2 goes to Q4. Types 1 and 3 are the ones the budget
                    // method writes.
                    if (dt.Rows[0]["project_sys_type"] + "" == "2")
                    {
                        string type = dt.Rows[0]["project_type"] + "";
                        project_id = dt.Rows[0]["project_id"] + "";
                        year = dt.Rows[0]["project_year"] + "";
                        string project_code = dt.Rows[0]["project_no"] + "";
                        string project_name = dt.Rows[0]["project_name"] + "";
                        sub_name = dt.Rows[0]["submae"] + "";
                        subid = dt.Rows[0]["PROJECT_PROFESSION"] + "";
                        // Hands over to BudgetInterfaceSELVAFEN.AddQFDataS, not to this class's
                        // AddQFDataS. The outcome becomes the log text.
                        bool Success = bud.AddQFDataS(type, project_id, year, project_code, project_name, sub_name, subid);
                        if (Success)
                        {
                            okres = "接口返回true";
                        }
                        else
                        {
                            okres = "接口返回false";
                        }

                    }
                }
            }
            catch (Exception e)
            {
                // Any exception message replaces the result text, so the log row still records
                // what happened.
                okres = e.Message;
            }
            // The budget column is always "0" here, and CompanyID is used only for this log.
            InserSYSLog(year, CompanyID, project_id, "0", okres);
        }



        #region 开启Q4系统接口对应表   AddQFDataS(年份，种类，项目ID，项目编码，项目名称，科目名称）
        /// <summary>
        /// 开启Q4系统接口对应表
        /// </summary>
        public bool AddQFDataS(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid)
        {
            try
            {
                // All inputs are escaped once here, so the hand-built SQL below splices them
                // directly.
                type = SqlText(type);
                project_id = SqlText(project_id);
                year = SqlText(year);
                project_code = SqlText(project_code);
                project_name = SqlText(project_name);
                subjectname = SqlText(subjectname);
                subjid = SqlText(subjid);

                // A ";" is always appended; if the setting is missing, the connection string is
                // just ";".
                string connectionUrl = ConfigurationManager.AppSettings["connectionStringSJAQ4"] + ";";
                string constr = connectionUrl;
                OracleHelper helper = new OracleHelper(constr);

                string s = string.Empty;
                string Name = string.Empty;

                // The type code picks the label used in node names; unknown codes get the fallback
                // label.
                switch (type)
                {
                    case "PK":
                        s = "科技项目";
                        break;
                    case "PJ":
                        s = "技改项目";
                        break;
                    case "PW":
                        s = "生产项目";
                        break;
                    case "PX":
                        s = "特修项目";
                        break;
                    default:
                        s = "其他";
                        break;
                }
                // Name is subject name + type label + year. It is the strcode of the subject node
                // and the lookup key for the project node's parent.
                Name = subjectname + s + year;

                // If the project code already exists anywhere in MULTIPOP_CONTROL, no level is
                // checked or created and the method returns true.
                string check = string.Format(@"Select a.* from MULTIPOP_CONTROL a where a.strcode ='{0}'", project_code);

                DataTable check4 = helper.Query(check).Tables[0];
                if (check4== null || check4.Rows.Count <= 0)
                {
                    // The year node is top level (dblparent '0', dbltable '6') and is found by its
                    // description, not by its code.
                    string sqlyear = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='0' and t.dbltable='6' and t.strdescription='" + year + "年工程项目'");
                    DataTable DataTableyear = helper.Query(sqlyear).Tables[0];
                    string parentyear = string.Empty;
                    if (DataTableyear == null || DataTableyear.Rows.Count <= 0)
                    {
                        string yearCode = "VALTENEX" + year;
                        string yearName = year + "年工程项目";
                        // Each new node follows the same pattern: insert the display text into
                        // MULTIPOP_MESSAGES, read back its dbltext by matching that text, then
                        // insert the MULTIPOP_CONTROL row that refers to it.
                        string sqlyear2 = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + yearName + "','6')";
                        helper.ExecuteSql(sqlyear2);

                        string sqlyear3 = helper.Query("select  dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + yearName + "'").Tables[0].Rows[0][0] + "";

                        string sqlyear4 = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('0','" + yearCode + "'," + sqlyear3 + ",'6','0','" + year + "年工程项目')";
                        helper.ExecuteSql(sqlyear4);

                        // The new year node's row id is taken as the highest dblrow in the whole
                        // table, read right after the insert.
                        parentyear = helper.Query("select Max(dblrow) from MULTIPOP_CONTROL").Tables[0].Rows[0][0] + "";
                        DataTable check2 = helper.Query("select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + yearCode + "'").Tables[0];
                        if (check2 == null || check2.Rows.Count <= 0)
                        {
                            // The cost-center number written here is yearCode, the same code the
                            // existence check above uses.
                            string sqlyear5 = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + yearCode + "','" + yearName + "','" + yearCode + "')";
                            helper.ExecuteSql(sqlyear5);
                        }
                    }
                    else
                    {
                        // An existing year node supplies its dblrow as the parent for the type
                        // level.
                        parentyear = DataTableyear.Rows[0]["dblrow"] + "";
                    }
                    // Level 2 is the type-year node, with the code VALTENEX + type + year. For example,
                    // type PJ and year 2020 give SJAPJ2020.
                    string sql7 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + parentyear + "' and t.dbltable='6' and t.strcode='VALTENEX" + type + year + "'");
                    DataTable Datatable3 = helper.Query(sql7).Tables[0];
                    string parent3 = string.Empty;
                    if (Datatable3 == null || Datatable3.Rows.Count <= 0)//三级，类型+年   
                    {
                        string yearCode = "VALTENEX" + year;
                        string typeCode = "VALTENEX" + type + year;
                        string typeName = year + s;
                        string sqlyear2 = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + typeName + "','6')";
                        helper.ExecuteSql(sqlyear2);

                        string sqlyear31 = @"select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + typeName + "'";
                        // If several messages share this text, the first row returned supplies
                        // dbltext.
                        string sqlyear3 = helper.Query(sqlyear31).Tables[0].Rows[0][0] + "";

                        string sqlyear4 = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('" + parentyear + "','" + typeCode + "'," + sqlyear3 + ",'6','0','" + year + s + "')";
                        helper.ExecuteSql(sqlyear4);

                        // When the type node is created, parent3 is read from the year node's
                        // strcode (VALTENEX+year), not from the new type node.
                        parent3 = helper.Query("select dblrow from MULTIPOP_CONTROL where strcode='" + yearCode + "' ").Tables[0].Rows[0][0] + "";

                        DataTable check2 = helper.Query("select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + typeCode + "'").Tables[0];
                        if (check2 == null || check2.Rows.Count <= 0)
                        {
                            string sqlyear5 = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + typeCode + "','" + typeName + "','" + typeCode + "')";
                            helper.ExecuteSql(sqlyear5);
                        }
                    }
                    else
                    {
                        // An existing type node's own dblrow becomes the parent for the subject
                        // level.
                        parent3 = Datatable3.Rows[0]["dblrow"] + "";
                    }

                    // The subject node is matched by parent and by strcode = Name, so the same
                    // subject under another type or year is a separate node.
                    string sql5 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + parent3 + "' and t.dbltable='6' and t.strcode='" + Name + "'");
                    DataTable check3 = helper.Query(sql5).Tables[0];
                    string parentsub = string.Empty;
                    if (check3 == null || check3.Rows.Count <= 0)   //四级，科目
                    {
                        // Despite its name, this local holds the type node code (VALTENEX + type +
                        // year). The subject node's parent is the highest dblrow carrying that
                        // code.
                        string yearCode = "VALTENEX" + type + year;
                        string subName = Name;
                        // The subject cost-center code is year + VALTENEX + subject id. For example,
                        // 2020 and 0101 give 2020VALTENEX0101.
                        string subCode = year + "VALTENEX" + subjid;
                        string sqlyear2 = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + subName + "','6')";
                        helper.ExecuteSql(sqlyear2);

                        string sqlyear31 = "select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + subName + "'";
                        string sqlyear3 = helper.Query(sqlyear31).Tables[0].Rows[0][0] + "";

                        parentsub = helper.Query("select Max(dblrow)  from MULTIPOP_CONTROL  where strcode='" + yearCode + "' ").Tables[0].Rows[0][0] + "";


                        string sqlyear4 = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('" + parentsub + "','" + Name + "','" + sqlyear3 + "','6','0','" + subjectname + "')";
                        helper.ExecuteSql(sqlyear4);

                        // The subject cost center is keyed by subCode, while its control node is
                        // keyed by Name.
                        DataTable check2 = helper.Query("select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + subCode + "'").Tables[0];
                        if (check2 == null || check2.Rows.Count <= 0)
                        {
                            string sqlyear5 = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + subCode + "','" + subName + "','" + subCode + "')";
                            helper.ExecuteSql(sqlyear5);
                        }
                    }
                    else
                    {
                        parentsub = check3.Rows[0]["dblrow"] + "";
                    }

                    // The project node is looked up under the subject node by project code.
                    string sql8 = string.Format(@"select * from MULTIPOP_CONTROL t where t.dblparent='" + parentsub + "' and t.dbltable='6' and t.strcode='" + project_code + "'");
                    DataTable check5 = helper.Query(sql8).Tables[0];
                    if (check5 == null || check5.Rows.Count <= 0)     //项目级
                    {
                        string procode = Name;
                        string proname = project_code + "/" + project_name;

                        string sqlyear2 = "insert into MULTIPOP_MESSAGES (STRMESSAGE, DBLTABLE) values ('" + proname + "','6')";
                        helper.ExecuteSql(sqlyear2);

                        string sqlyear31 = "select   dbltext  from MULTIPOP_MESSAGES t where  t.strmessage='" + proname + "'";
                        string sqlyear3 = helper.Query(sqlyear31).Tables[0].Rows[0][0] + "";

                        // The project's parent is the highest dblrow whose strcode is the
                        // subject's Name.
                        string parentpro = helper.Query("select Max(dblrow) from MULTIPOP_CONTROL  where strcode='" + procode + "' ").Tables[0].Rows[0][0] + "";

                        string sqlyear4 = "insert into MULTIPOP_CONTROL(dblparent,strcode,dbltext,dbltable,INTADD,Strdescription) values ('" + parentpro + "','" + project_code + "','" + sqlyear3 + "','6','0','" + project_name + "')";
                        helper.ExecuteSql(sqlyear4);


                        DataTable check2 = helper.Query("select t.*,t.rowid  from cm_eq_cc_cc t where t.cm_eq_cc_no_p='" + project_code + "'").Tables[0];
                        if (check2 == null || check2.Rows.Count <= 0)
                        {
                            // Unlike the other levels, the project cost center stores project_id,
                            // not its own code, in CM_EQ_CC_BD.
                            string sqlyear5 = "insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P, CM_EQ_CC_DE,CM_EQ_CC_BD) values ('" + project_code + "','" + project_name + "','" + project_id + "')";
                            helper.ExecuteSql(sqlyear5);
                        }

                    }
                }
                // Also reached when every level already existed and nothing was written.
                return true;
            }
            catch (Exception e)
            {
                // Any exception at any level is written to the log file and reported as false.
                // Rows inserted before the failure are not removed here.
                WriteLog(e.Message);
                return false;
            }
        }

        #endregion


        #region 创建写入日志文件夹
        /// <summary>
        /// 创建写入日志文件
        /// </summary>
        /// <returns></returns>
        private string CheckFile()
        {
            PM_C_WEBCONFIG_SERVICE sys = new PM_C_WEBCONFIG_SERVICE();
            // The base folder comes from the SynLogUrl setting of company SYS; a blank value turns
            // file logging off.
            string urlname = sys.GetConfigDesc(o => o.SW_CODE == "SynLogUrl" && o.SW_COMPANY == "SYS");
            if (!string.IsNullOrWhiteSpace(urlname))
            {
                try
                {

                    // The folder name is appended directly, so the base path must end with a
                    // separator.
                    urlname = urlname + "SELVAFEN/";

                    if (!Directory.Exists(urlname))
                    {
                        Directory.CreateDirectory(urlname);
                    }
                    // One file per month, named by the two-digit year and month plus .txt, created
                    // empty if absent.
                    string dateString = urlname + DateTime.Now.ToString("yyMM") + ".txt";
                    if (!File.Exists(dateString))
                    {
                        FileStream fs1 = File.Create(dateString);
                        fs1.Close();
                    }
                    return dateString;

                }
                catch
                {
                    // Any I/O failure returns an empty path, which WriteLog treats as logging off.
                    return "";
                }

            }
            return "";
        }

        #endregion


        #region 向文本写入内容
        /// <summary>
        /// 向文本文件中写入内容
        /// </summary>
        /// <param name="sMessage">文本内容</param>
        protected string WriteLog(string sMessage)
        {
            // With no usable path nothing is written. Write errors are swallowed, and the message
            // is returned unchanged in every case.
            string urlstr = CheckFile();
            if (!string.IsNullOrWhiteSpace(urlstr))
            {
                try
                {
                    FileStream fs = new FileStream(urlstr, FileMode.Append);
                    StreamWriter m_streamWriter = new StreamWriter(fs, Encoding.Default);
                    // Appends one line: the message, " --- ", then the local time in parentheses.
                    m_streamWriter.WriteLine(sMessage + " --- " + string.Format(" ({0})", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));    /*  向一个 Stream 写入字符串。 */
                    m_streamWriter.Close();
                    fs.Close();
                }
                catch
                {

                }

            }
            return sMessage;
        }
        #endregion

        #region 插入SYS日志表
        public  void InserSYSLog(string year, string company, string ProjectCode, string budget,string msg)
        {
            try
            {
                // The client address is read from the current HTTP request. Outside a request this
                // throws, the catch below swallows it, and no log row is written.
                string ip = HttpContext.Current.Request.ServerVariables.GetValues("REMOTE_ADDR")[0];
                OracleHelper orl = new OracleHelper();
                // The row id joins year, month, day, minute and millisecond with no padding or
                // separators.
                string indx = string.Concat(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Minute, DateTime.Now.Millisecond);
                string sys = string.Format(@"insert into PM_LK_ST_LOG (ST_LG_ID,ST_LG_ENCODE,ST_LG_CODE,ST_LG_ST,ST_LG_DATE,ST_LG_MEMO,ST_LG_COMPANY,ST_LG_IP) values ('{0}','{1}','{2}','{3}',to_date('{4}','yyyy-mm-dd hh24:mi:ss'),'{5}','{6}','{7}')", indx, SqlText(year), SqlText(ProjectCode), SqlText(budget), DateTime.Now, SqlText(msg), SqlText(company), SqlText(ip));

                // Any failure while building or running the insert is swallowed; the caller is
                // never told.
                orl.ExecuteSql(sys);

            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Q4需要用到的预算值
        /// </summary>
        /// <param name="ITEM_ID">会计科目</param>
        /// <param name="DEP_ID">部门</param>
        /// <param name="ORG_ID">公司</param>
        /// <param name="YAER">年度</param>
        /// <returns></returns>
        public decimal GetBudgetValueForDep(string ITEM_ID,string DEP_ID,string ORG_ID,string YAER)
        {
            BudgetInterfaceSELVAFEN s = new BudgetInterfaceSELVAFEN();
            // Delegates to BudgetInterfaceSELVAFEN; a new instance is created for each call in
            // these wrappers.
            return s.GetBudgetValueForDep(ITEM_ID, DEP_ID, ORG_ID, YAER);
        }

        /// <summary>
        /// 采购系统检验数据到货状态4个数据
        /// </summary>
        /// <param name="project_no"></param>
        /// <returns></returns>
        public DataTable ForWzRQZt(string project_no)
        {
            BudgetInterfaceSELVAFEN s = new BudgetInterfaceSELVAFEN();
            // Returns the purchase system's arrival-status data for the project number, as
            // BudgetInterfaceSELVAFEN provides it.
            return s.ForWzRQZt(project_no);
        }

        /// <summary>
        /// 采购系统检验数据下单
        /// </summary>
        /// <param name="project_no"></param>
        /// <returns></returns>
        public DataTable ForWzDD(string project_no)
        {
            BudgetInterfaceSELVAFEN s = new BudgetInterfaceSELVAFEN();
            return s.ForWzRQZt(project_no);
        }

        /// <summary>
        /// 采购总金额
        /// </summary>
        /// <param name="project_no"></param>
        /// <returns></returns>
        public decimal ForWzPriceSum(string project_no)
        {
            BudgetInterfaceSELVAFEN s = new BudgetInterfaceSELVAFEN();
            // Returns the purchase total computed by BudgetInterfaceSELVAFEN for the project
            // number.
            return s.ForWzPriceSum(project_no);
        }

        /// <summary>
        /// pm_wz_po方法
        /// </summary>
        /// <param name="project_no"></param>
        /// <returns></returns>
        public DataTable ForWzPo(string project_no)
        {
            BudgetInterfaceSELVAFEN s = new BudgetInterfaceSELVAFEN();
            // Returns the pm_wz_po data for the project number from BudgetInterfaceSELVAFEN.
            return s.ForWzPo(project_no);
        }

    }

}
