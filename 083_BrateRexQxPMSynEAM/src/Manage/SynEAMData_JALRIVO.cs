/*
 * Copies records between a PM database, reached through the OpenAccess services, and an EAM Oracle
 * database, reached through the connection string sConn, for the company sCompany. Declarations
 * and their budget lines go from PM into the JALRIVO tables on the EAM side. Started projects,
 * contracts and material movements come back from EAM tables into PM. Each Syn method selects
 * pending records by a status flag, writes the converted records, and then sets the flag so the
 * record is not selected again. It gathers per-record messages into one text that it hands to
 * WriteLog. The helper methods parse strings, escape SQL literals, look up users, number new
 * codes, start workflows and seed purchase lines and budget lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using BrateRex.MobileEamWS;
using BrateRex.Qx.Budget.BaseData.Service.BudgetData;
using BrateRex.Qx.Budget.BaseData.Service.WorkExpenses;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.SynEAM.Domain;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.PM.SynEAM.Domain.JALRIVO;
using BrateRex.Qx.PM.SynEAM.Service.JALRIVO;
using BrateRex.Oracle;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.PM.OpenAccess;
// 082 and 083 both hold these names; the PM system's (082) are meant, as in the other companies' sync classes.
using PM_PO_PURCHASEHEADER_B = BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B;
using PM_PRO_LIST = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST;
using PM_PRO_TECH = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH;
using PM_PRO_TECH_MATERIALSINFO = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO;
using PM_PO_PURCHASEHEADER_B_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE;
using PM_PRO_LIST_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE;
using PM_PRO_TECH_MATERIALSINFO_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE;
using PM_PRO_TECH_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE;


namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// 同步类(一个)
    /// </summary>
    public class SynEAMData_JALRIVO : ISynEAMData
    {
        /// <summary>
        /// Counter-table service shared by the sync methods. GetNewID is asked for the next
        /// PROJECT_LIST code when SynPMProList creates a project, and for the next
        /// PO_PURCHASEHEADER_B code when SynOrderList creates a contract.
        /// </summary>
        PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();
      #region 申报项目同步
        /// <summary>
        /// 同步进入系统
        /// </summary>
        /// <returns></returns>
        public override string SynPMTechList()
        { 
                 
            // Collects one message per failed declaration plus a closing summary. num counts the
            // declarations that completed every write and the flag update.
            string strErr = string.Empty;
            int num = 0;
            #region 调用PM库
            PM_PRO_TECH_SERVICE pm_pro_tech_service = new PM_PRO_TECH_SERVICE();
            PM_PRO_BUDGET_SERVICE pm_pro_budget_service = new PM_PRO_BUDGET_SERVICE();
            // When iTag is 4, the filter takes every declaration of sCompany whose TECH_IFSYNEAM
            // is not 4. For any other iTag it takes only the declarations whose flag equals iTag.
            // The flag is set to 4 below only after all writes succeed, so in the iTag 4 mode a
            // failed declaration is selected again on the next run.
            IList<PM_PRO_TECH> lisPmTech = pm_pro_tech_service.GetList(o => (iTag == 4 ? o.TECH_IFSYNEAM != iTag : o.TECH_IFSYNEAM == iTag) && o.TECHCOMPANYID == sCompany, null, 10, null);
            #endregion
            #region 调用改造后的PM库
            // Both EAM-side services are built by ServiceFactory on sConn, so the converted
            // records are written to the JALRIVO tables of the EAM database, not to PM.
            JALRIVO_PM_PRO_TECH_SERVICE eam_pm_pro_tech__service = ServiceFactory.CreateEAMService<JALRIVO_PM_PRO_TECH_SERVICE>(sConn);
            JALRIVO_PM_PRO_BUDGET_SERVICE eam_pm_pro_budget_service = ServiceFactory.CreateEAMService<JALRIVO_PM_PRO_BUDGET_SERVICE>(sConn);
            #endregion
            JALRIVO_PM_PRO_TECH oTechBasic = null;
            foreach (PM_PRO_TECH oPmTech in lisPmTech)
            {
                try
                {                    
                    //重同步先删除
                    if (oPmTech.TECH_IFSYNEAM == 1)
                    {
                        // A flag of 1 means the declaration is being sent again. Its existing EAM
                        // declaration and budget rows with the same TECHID are deleted first, so
                        // the Adds below do not leave two copies.
                        eam_pm_pro_tech__service.Delete(o => o.TECHID == oPmTech.TECHID,true);
                        eam_pm_pro_budget_service.Delete(o => o.TECHID == oPmTech.TECHID,true);
                    }
                    // The assembly-qualified type name must match the JALRIVO domain type exactly,
                    // otherwise the conversion cannot build the target object.
                    oTechBasic = ConvertObject<JALRIVO_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");
                    //预算明细             
                    IList<JALRIVO_PM_PRO_BUDGET> lisPmBudget = new List<JALRIVO_PM_PRO_BUDGET>();
                    // Budget lines are read from PM by the same TECHID and converted one by one to
                    // the JALRIVO type. When there are none, an empty list is still passed to Add.
                    IList<PM_PRO_BUDGET> lisPmBudget1 = pm_pro_budget_service.GetList(o => o.TECHID == oPmTech.TECHID, null, 10, null);
                    foreach (PM_PRO_BUDGET oPmBudget in lisPmBudget1)
                    {
                        lisPmBudget.Add(ConvertObject<JALRIVO_PM_PRO_BUDGET>(oPmBudget, "BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }
                    // Budget rows are written before the declaration header. If the header Add
                    // below throws, the catch logs the TECHID and the PM flag keeps its old value.
                    eam_pm_pro_budget_service.Add(lisPmBudget, true);
                    // SYNPM_STATUS stores, as text, the flag the declaration had when it was
                    // picked up; for example, a re-sent declaration with flag 1 gets "1".
                    // SYNEAM_STATUS is always "2".
                    oTechBasic.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM+"";
                    oTechBasic.SYNPM_DATE = DateTime.Now;
                    oTechBasic.SYNEAM_STATUS = "2";
                    eam_pm_pro_tech__service.Add(oTechBasic,true);
                    //更新同步标记
                    PM_PRO_TECH oPmTechTemp = pm_pro_tech_service.GetOne(o => o.TECHID == oPmTech.TECHID);
                    // The PM record is loaded fresh by TECHID before it is changed and saved.
                    // Setting the flag to 4 is what keeps it out of the next run.
                    oPmTechTemp.TECH_IFSYNEAM = 4;//已经同步
                    // Carry-over declarations (type 2 or 3) that have no ITEM_ID take ITEM_ID,
                    // ITEM_NAME and BUDGET_YEAR from the declaration whose CARRYOVERID points at
                    // this TECHID. This happens only when that declaration has an ITEM_ID of its
                    // own; otherwise the fields stay empty.
                    if ((oPmTech.TECH_CARRYPROJECT_TYPE == "2" || oPmTech.TECH_CARRYPROJECT_TYPE == "3") && string.IsNullOrWhiteSpace(oPmTech.ITEM_ID))
                    {
                        PM_PRO_TECH tecTemp = pm_pro_tech_service.GetOne(o => o.CARRYOVERID == oPmTech.TECHID);
                        if (tecTemp != null && !string.IsNullOrWhiteSpace(tecTemp.ITEM_ID))
                        {
                            oPmTechTemp.ITEM_ID = tecTemp.ITEM_ID;
                            oPmTechTemp.ITEM_NAME = tecTemp.ITEM_NAME;
                            oPmTechTemp.BUDGET_YEAR = tecTemp.BUDGET_YEAR;
                        }
                    }

                    // This one Update saves both the flag and any borrowed item fields. It is the
                    // last write, so num grows only after it succeeds.
                    pm_pro_tech_service.Update(oPmTechTemp);
                    num++;
                }
                catch (Exception ex)
                {
                    // A failure skips the rest of this declaration, including the flag update, and
                    // the loop continues with the next one.
                    strErr += "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, ex.Message);

                }
            }
            strErr += "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", num);

            // The collected text, ending with the success count, is passed to WriteLog, and
            // WriteLog's result is returned.
            return WriteLog(strErr);
        }
      #endregion
      #region 原启动项目
        public override string SynPMProList()
        {            
            string strErr = string.Empty;
            int num = 0;
            // Only EAM requests with synpm_status 1 or 2 are read. A successful row is set to 4
            // below, which drops it from later runs, while failed or unmatched rows keep their
            // status and are read again.
            string sql = string.Format(@"select * from PROJECTREQ t  where t.synpm_status  in ('1','2')");
            COracleData data = new COracleData();
            // dt starts as an empty table, so if the query throws, the loop is skipped and only
            // the connection error is logged.
            DataTable dt = new DataTable();
            try
            {
                dt = data.GetDataTable(sConn, sql);
            }
            catch (Exception ex)
            {
                strErr += "启动项目信息链接出错---------------------------------" + ex.Message;
            }
            PM_PRO_LIST_SERVICE projectListServer = new PM_PRO_LIST_SERVICE();
            PM_PRO_TECH_SERVICE projectTechServer = new PM_PRO_TECH_SERVICE();
            if (dt!=null && dt.Rows.Count>0)
            {
                int prevnum = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    PM_PRO_LIST oProList=new PM_PRO_LIST();
                    // ydpjcode in the EAM row holds the PM declaration TECHID. projectreqid is the
                    // EAM request id, which is stored as MANAGE_NODE_ID.
                    string budgetid = dt.Rows[i]["ydpjcode"] + "";
                    string EAMID = dt.Rows[i]["projectreqid"] + "";
                    // A request whose declaration is not found for sCompany is only logged.
                    // Nothing is written and its status stays as it was.
                    PM_PRO_TECH oProTech = projectTechServer.GetOne(o => o.TECHID == budgetid && o.TECHCOMPANYID == sCompany);
                    if (oProTech != null)
                    {
                        try
                        {
                            // MANAGE_NODE_ID decides between update and insert. A project already
                            // created from this EAM request gets its descriptive fields refreshed;
                            // otherwise a new project is built.
                            PM_PRO_LIST oProList1 = projectListServer.GetOne(o => o.MANAGE_NODE_ID == EAMID && o.COMPANY_ID == sCompany);
                            if (oProList1==null)
                            {
                                // prevnum is the number of projects already started from the same
                                // declaration, and the next sequence number is prevnum + 1.
                                prevnum = projectListServer.GetCount(o => o.BUDGET_ID == budgetid && o.COMPANY_ID == sCompany);
                                // The counter value gets a dot before its last four characters;
                                // for example, P12345678 becomes P1234.5678. The result is used as
                                // both PROJECT_ID and the workflow business id.
                                string auteCode = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PROJECT_LIST")).Trim();
                                oProList.PROJECT_ID = auteCode;
                                oProList.MANAGE_NODE_ID = EAMID;
                                oProList.PROJECT_TYPE = oProTech.TECHLUCODE;
                                oProList.BUDGET_ID = budgetid;
                                // PROJECT_NO is the declaration's project code, a slash, and the
                                // sequence number padded to three digits. With code XM01 and two
                                // earlier projects, prevnum is 2, giving XM01/003 and PROJECT_NUM
                                // 3. Past 999 the number simply gets longer.
                                oProList.PROJECT_NO = oProTech.TECHPROJECTCODE + "/" + (prevnum + 1).ToString().PadLeft(3, '0');
                                oProList.PROJECT_NUM = prevnum + 1;
                                oProList.COMPANY_ID = sCompany;
                                oProList.PROJECT_NAME = dt.Rows[i]["description"] + "";
                                oProList.PROJECT_CREATER_ID = dt.Rows[i]["reportby"] + "";
                                oProList.PROJECT_SUBMITER = dt.Rows[i]["responsible"] + "";
                                oProList.PROJECT_YEAR = dt.Rows[i]["prjyear"] + "";
                                oProList.BUDGET_COUNT = StringToDouble(dt.Rows[i]["investcost"] + "");
                                oProList.PROJECTBUDGETAPPLY = StringToDouble(dt.Rows[i]["investcost"] + "");
                                oProList.PROJECT_END_TIME = dt.Rows[i]["startdate"] == DBNull.Value ? DateTime.Now : StringToDate(dt.Rows[i]["startdate"].ToString());
                                oProList.PROJECT_DO_TIME = dt.Rows[i]["startdate"] == DBNull.Value ? DateTime.Now : StringToDate(dt.Rows[i]["enddate"].ToString());
                                oProList.PROJECT_REASON = dt.Rows[i]["reason"] + "";
                                oProList.PROJECT_CONTENT = dt.Rows[i]["basis"] + "";
                                oProList.PROJECT_TBDATE = StringToDate(dt.Rows[i]["reportdate"] + "");
                                // The responsible account is looked up in the user table. Without
                                // a match, the manager and department stay empty and no workflow
                                // is started.
                                C_USER uu = GetUser(dt.Rows[i]["responsible"].ToString());
                                if (uu!=null)
                                {
                                    oProList.PROJECT_MANAGER = uu.US_TEL;
                                    oProList.PROJECT_DEP = uu.US_DEPARTID;
                                    // The approval workflow is started under the responsible user
                                    // before the project row is saved, with that user as both
                                    // sender and recipient.
                                    StartWorkFlow("PM_WF_ProjectList", auteCode, uu.US_COMPANY, uu.US_CODE, dt.Rows[i]["description"] + "", uu);

                                }
                                // Budget list rows for the new PROJECT_ID are seeded from the
                                // category tree of the declaration's TECHLUCODE. This happens
                                // before the project row itself is added.
                                InsertBudgetList(auteCode, oProTech.TECHLUCODE);
                                projectListServer.Add(oProList);
                            }
                            else
                            {
                                // The update branch refreshes only these descriptive and amount
                                // fields. PROJECT_NO, PROJECT_ID, the manager and the budget list
                                // stay as first created, and no second workflow is started.
                                oProList1.PROJECT_NAME = dt.Rows[i]["description"] + "";
                                oProList1.PROJECT_CREATER_ID = dt.Rows[i]["reportby"] + "";
                                oProList1.PROJECT_SUBMITER = dt.Rows[i]["responsible"] + "";
                                oProList1.PROJECT_YEAR = dt.Rows[i]["prjyear"] + "";
                                oProList1.BUDGET_COUNT = StringToDouble(dt.Rows[i]["investcost"] + "");
                                oProList1.PROJECTBUDGETAPPLY = StringToDouble(dt.Rows[i]["investcost"] + "");
                                oProList1.PROJECT_END_TIME = dt.Rows[i]["startdate"] == DBNull.Value ? DateTime.Now : StringToDate(dt.Rows[i]["startdate"].ToString());
                                oProList1.PROJECT_DO_TIME = dt.Rows[i]["startdate"] == DBNull.Value ? DateTime.Now : StringToDate(dt.Rows[i]["enddate"].ToString());
                                oProList1.PROJECT_REASON = dt.Rows[i]["reason"] + "";
                                oProList1.PROJECT_CONTENT = dt.Rows[i]["basis"] + "";
                                projectListServer.Update(oProList1);
                            }
                            // Reached after either branch succeeds. The EAM request is marked 4
                            // with the database time, and EAMID is escaped for the quoted literal.
                            // The returned flag is not checked.
                            string sqList = string.Format(@"update PROJECTREQ t set t.synpm_status='4',t.synpm_date=sysdate where t.projectreqid='{0}'", EscapeSql(EAMID));
                            bool bl = data.ExecuteSqlCommand(sConn, sqList);
                            strErr += "\r\n" + string.Format(">>EAMID='{0}',TECHID='{1}' 启动项目同步成功<<<<<<<<<<<<", EAMID, budgetid);
                        }
                        catch (Exception ex)
                        {
                            // If any step for this request fails, both ids are logged and the
                            // status update above is skipped.
                            strErr += "\r\n" + string.Format(">>EAMID='{0}',TECHID='{1}' 启动项目同步失败，错误信息'{2}'", EAMID, budgetid,ex.Message);

                        }

                    }
                    else
                    {
                        strErr += "\r\n" + string.Format(">>EAMID='{0}',TECHID='{1}'没找到对应的申报项目", EAMID, budgetid);
                    }
                }
            }
            return WriteLog(strErr);
        }
      #endregion
        #region  合同
        public override string SynOrderList()
        {
            //同步合同
            string strErr = string.Empty;
            // Contracts are read when their EAM status is 1 or 2 and synpm_status is not 4. Under
            // SQL comparison rules, rows with a null synpm_status fail the != test and are not
            // read either.
            string sqlOrder = string.Format(@"select *from pm_po_purchaseheader_b t where t.syneam_status in ('1','2') and t.synpm_status!='4'");
           
            COracleData myData = new COracleData();
            DataTable Dtpo = new DataTable();
            try
            {
                Dtpo = myData.GetDataTable(sConn, sqlOrder);
            }
            catch (Exception ex)
            {
                strErr += "合同信息查询出错---------------------------------" + ex.Message;
            }
            if (Dtpo != null && Dtpo.Rows.Count > 0)
            {
                PM_PO_PURCHASEHEADER_B_SERVICE pmPo = new PM_PO_PURCHASEHEADER_B_SERVICE();//PM合同
                PM_PRO_LIST_SERVICE pmList = new PM_PRO_LIST_SERVICE();//PM项目申报
                // There is no try block per row here. An exception from any row ends the method,
                // so later rows and WriteLog are not reached.
                for (int i = 0; i < Dtpo.Rows.Count; i++)
                {
                            // The EAM project_id is matched against the PM project's BUDGET_ID,
                            // and po_category against RESULT_BUSSINESS_NAME. A contract with no
                            // such project is passed over without a message.
                            PM_PRO_LIST pm_pro_list = pmList.GetOne(o => o.COMPANY_ID == sCompany && o.BUDGET_ID == Dtpo.Rows[i]["project_id"] + "" && o.RESULT_BUSSINESS_NAME == Dtpo.Rows[i]["po_category"] + "");
                            if (pm_pro_list != null)
                            {
                                PM_PO_PURCHASEHEADER_B pmPoModel = pmPo.GetOne(o => o.COMPANY_ID == sCompany && o.EAM_PO_CODE == Dtpo.Rows[i]["EAM_PO_CODE"] + "");
                                // A PM contract with the same EAM_PO_CODE and a PO_NO is left as
                                // it is, so each EAM contract is inserted once. Nothing in this
                                // method marks the EAM row, so it keeps being read on later runs.
                                if (pmPoModel != null && pmPoModel.PO_NO!=null)
                                {
                                }
                                else
                                {                                    
                                    PM_PO_PURCHASEHEADER_B pmPoNew = new PM_PO_PURCHASEHEADER_B();
                                    // Contract numbers come from the PO_PURCHASEHEADER_B counter
                                    // and are used as returned, apart from trimming. They do not
                                    // get the dot that project codes get.
                                    string pmOrderID = _AutoCodeService.GetNewID(o => o.TABLE_NAME == "PO_PURCHASEHEADER_B").Trim();
                                    pmPoNew.PO_NO = pmOrderID;
                                    pmPoNew.COMPANY_ID = sCompany;
                                    pmPoNew.EAM_PO_CODE = Dtpo.Rows[i]["EAM_PO_CODE"] + "";
                                    pmPoNew.PO_NO_ID = Dtpo.Rows[i]["PO_NO_ID"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_NO_ID"].ToString();
                                    pmPoNew.PO_NAME = Dtpo.Rows[i]["PO_NAME"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_NAME"].ToString();
                                    pmPoNew.PO_COMMENTS = Dtpo.Rows[i]["PO_COMMENTS"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_COMMENTS"].ToString();
                                    // d is kept because the same amount, turned back into text, is
                                    // handed to InSertOrderLine. A null PO_AMOUNT becomes 0.0, and
                                    // an unparsable one also becomes 0.0 through StringToDouble.
                                    double? d = Dtpo.Rows[i]["PO_AMOUNT"] == DBNull.Value ? 0.0 : StringToDouble(Dtpo.Rows[i]["PO_AMOUNT"].ToString());
                                    pmPoNew.PO_AMOUNT = d;
                                    pmPoNew.COMPANY_ID = Dtpo.Rows[i]["COMPANY_ID"] == DBNull.Value ? "" : Dtpo.Rows[i]["COMPANY_ID"].ToString();
                                    pmPoNew.PO_ORIGINATOR = Dtpo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_ORIGINATOR"].ToString();
                                    pmPoNew.PO_BUYER = Dtpo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_ORIGINATOR"].ToString();
                                    pmPoNew.WORK_STATE = 180;//已引用的合同
                                    pmPoNew.PO_RAISE_DATE = Dtpo.Rows[i]["PO_RAISE_DATE"] == DBNull.Value ? (DateTime?)null : StringToDate(Dtpo.Rows[i]["PO_RAISE_DATE"].ToString());
                                    pmPoNew.PO_BEGIN_DATE = Dtpo.Rows[i]["PO_BEGIN_DATE"] == DBNull.Value ? (DateTime?)null : StringToDate(Dtpo.Rows[i]["PO_BEGIN_DATE"].ToString());
                                    pmPoNew.PO_END_DATE = Dtpo.Rows[i]["PO_END_DATE"] == DBNull.Value ? (DateTime?)null : StringToDate(Dtpo.Rows[i]["PO_END_DATE"].ToString());
                                    pmPoNew.PO_SUPPLIER_CODE = Dtpo.Rows[i]["PO_SUPPLIER_CODE"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_SUPPLIER_CODE"].ToString();
                                    C_USER uu = GetUser(Dtpo.Rows[i]["PO_ORIGINATOR"] + "");
                                    // PO_DELIVERY_USER_ID stores the originator's user name, or an
                                    // empty string when the account is empty or unknown.
                                    pmPoNew.PO_DELIVERY_USER_ID = uu == null ? "" : uu.US_NAME;
                                    pmPoNew.SALE_NM = Dtpo.Rows[i]["SALE_NM"] == DBNull.Value ? "" : Dtpo.Rows[i]["SALE_NM"].ToString();
                                    pmPoNew.SALE_TEL = Dtpo.Rows[i]["SALE_TEL"] == DBNull.Value ? "" : Dtpo.Rows[i]["SALE_TEL"].ToString();
                                    pmPoNew.ADVICE_NAME = Dtpo.Rows[i]["ADVICE_NAME"] == DBNull.Value ? "" : Dtpo.Rows[i]["ADVICE_NAME"].ToString();
                                    pmPoNew.CREATE_DATE = Dtpo.Rows[i]["CREATE_DATE"] == DBNull.Value ? (DateTime?)null : StringToDate(Dtpo.Rows[i]["CREATE_DATE"].ToString());
                                    pmPoNew.PO_YEAR = Dtpo.Rows[i]["PO_YEAR"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_YEAR"].ToString();
                                    pmPoNew.TAX = Dtpo.Rows[i]["TAX"] == DBNull.Value ? 0.0 : StringToDouble(Dtpo.Rows[i]["TAX"].ToString());
                                    pmPoNew.PO_CATEGORY = Dtpo.Rows[i]["PO_CATEGORY"] == DBNull.Value ? "" : Dtpo.Rows[i]["PO_CATEGORY"].ToString();
                                    // The purchase line is written before the header, using the
                                    // matched project's number, year and department.
                                    // InSertOrderLine adds nothing when no project matches that
                                    // number and year.
                                    InSertOrderLine(pm_pro_list.PROJECT_NO, pm_pro_list.PROJECT_YEAR + "", pmOrderID, d + "", pm_pro_list.PROJECT_DEP);
                                    pmPo.Add(pmPoNew);
                                }
                            }                     
                }
            }
            else
            {
                // This message is also logged when the query failed, because Dtpo then remains the
                // empty table created above.
                strErr += "\r\n" + string.Format(">>>>>>>无合同数据<<<<<<<<");
            }
            return WriteLog(strErr);
        }
        public override string SynSupplierList()
        {
            // Suppliers are not synchronized for this company. The method does no work and returns
            // an empty string without writing a log.
            return "";
        }
        public double? StringToDouble(string strValue)
        {
            try
            {
                strValue = strValue.Trim();
                return Convert.ToDouble(strValue);

            }
            catch { return 0.0; }
        }  
        #endregion
        #region 物资明细
        /// <summary>
        /// MIS领料信息与PM库
        /// </summary>
        public override string SynMaterials()
        {
            string strErr = string.Empty;
            int num = 0;
            PM_PRO_TECH_MATERIALSINFO_SERVICE pm_pro_Matrial = new PM_PRO_TECH_MATERIALSINFO_SERVICE();          
            // Material rows of sCompany are read when their EAM status is 1 or 2 and SYNPM_STATUS
            // is not 0. Success sets it to 0 below and failure sets it to 1, so failed rows are
            // picked up again. The company value is escaped for the quoted literal.
            string sqlCompany = string.Format(@"select  t.*,t.rowid from PM_PRO_TECH_MATERIALSINFO  t where t.synpm_status!='0' and t.syneam_status in ('1','2')  and t.m_companyid='{0}'", EscapeSql(sCompany));
            COracleData myData = new COracleData();
            DataTable Matril = new DataTable();
            try
            {
              Matril = myData.GetDataTable(sConn, sqlCompany);
            }catch (Exception ex){
                strErr += "领料信息同步错误-----------------------" + ex.Message;
            }
            if (Matril != null && Matril.Rows.Count > 0)
            {
                PM_PRO_TECH_SERVICE techSer = new PM_PRO_TECH_SERVICE();
                
                for (int i = 0; i < Matril.Rows.Count; i++)
                {
                    try
                    {
                        // An earlier PM copy that matches the row's M_PROJECTID, EAM_ID and M_ID
                        // is deleted first, so a re-sent row replaces it instead of adding a
                        // second one.
                        PM_PRO_TECH_MATERIALSINFO  MatrilModel = pm_pro_Matrial.GetOne(o => o.M_PROJECTID == Matril.Rows[i]["M_PROJECTID"] + "" && o.EAM_ID == Matril.Rows[i]["EAM_ID"] + "" && o.M_ID == Matril.Rows[i]["M_ID"] + "");
                        if (MatrilModel != null)
                        {
                            pm_pro_Matrial.Delete(MatrilModel);
                        }
                        PM_PRO_TECH_MATERIALSINFO oProMatril = new PM_PRO_TECH_MATERIALSINFO();
                        oProMatril.EAM_ID = Matril.Rows[i]["EAM_ID"].ToString();
                        oProMatril.M_ID = Matril.Rows[i]["M_ID"].ToString();
                        //sEAM  项目启动项目编号    PM   项目申报编号
                        string techid = Matril.Rows[i]["M_PROJECTID"] == DBNull.Value ? "" : Matril.Rows[i]["M_PROJECTID"].ToString();
                        // M_PROJECTID arrives as a declaration TECHID. It is stored in PM as that
                        // declaration's TECHPROJECTCODE, or as an empty string when no declaration
                        // has that TECHID.
                        PM_PRO_TECH techTemp = techSer.GetOne(o => o.TECHID == techid);
                        if (techTemp != null)
                        {
                            oProMatril.M_PROJECTID = techTemp.TECHPROJECTCODE;
                        }
                        else
                        {
                            oProMatril.M_PROJECTID ="";
                        }
                        oProMatril.M_COMPANYID = sCompany;
                        oProMatril.M_DEPID = "";
                        oProMatril.M_YEAR = Matril.Rows[i]["M_YEAR"] == DBNull.Value ? "" : Matril.Rows[i]["M_YEAR"].ToString();
                        oProMatril.M_NAME = Matril.Rows[i]["M_NAME"] == DBNull.Value ? "" : Matril.Rows[i]["M_NAME"].ToString();
                        oProMatril.M_CODE = Matril.Rows[i]["M_CODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_CODE"].ToString();
                        oProMatril.M_LUCODE = Matril.Rows[i]["M_LUCODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_LUCODE"].ToString();
                        // Numeric columns become 0.0 when null and go through StringToDouble
                        // otherwise, so bad numbers also end up as 0.0 instead of failing the row.
                        oProMatril.M_NUM = Matril.Rows[i]["M_NUM"] == DBNull.Value ? 0.0 : StringToDouble(Matril.Rows[i]["M_NUM"].ToString());
                        oProMatril.M_PRICE = Matril.Rows[i]["M_PRICE"] == DBNull.Value ? 0.0 : StringToDouble(Matril.Rows[i]["M_PRICE"].ToString());
                        oProMatril.M_COUNTPRICE = Matril.Rows[i]["M_COUNTPRICE"] == DBNull.Value ? 0.0 : StringToDouble(Matril.Rows[i]["M_COUNTPRICE"].ToString());
                        oProMatril.M_DATE = Matril.Rows[i]["M_DATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_DATE"].ToString();
                        oProMatril.M_UNIT = Matril.Rows[i]["M_UNIT"] == DBNull.Value ? "" : Matril.Rows[i]["M_UNIT"].ToString();
                        oProMatril.M_TYPE = Matril.Rows[i]["M_TYPE"] == DBNull.Value ? "" : Matril.Rows[i]["M_TYPE"].ToString();
                        oProMatril.M_DATE = System.DateTime.Now.ToString();//出入库时间同步时间
                        oProMatril.M_OUTDATE = Matril.Rows[i]["M_OUTDATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_OUTDATE"].ToString();
                        oProMatril.M_INDATE = Matril.Rows[i]["M_INDATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_INDATE"].ToString();
                        oProMatril.M_INUSER = Matril.Rows[i]["M_INUSER"] == DBNull.Value ? "" : Matril.Rows[i]["M_INUSER"].ToString();
                        oProMatril.M_OUTUSER = Matril.Rows[i]["M_OUTUSER"] == DBNull.Value ? "" : Matril.Rows[i]["M_OUTUSER"].ToString();
                        oProMatril.M_MREQCODE = Matril.Rows[i]["M_MREQCODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_MREQCODE"].ToString();
                        oProMatril.M_MODEL = Matril.Rows[i]["M_MODEL"] == DBNull.Value ? "" : Matril.Rows[i]["M_MODEL"].ToString();
                        oProMatril.M_GIVECOMPANY = Matril.Rows[i]["M_GIVECOMPANY"] == DBNull.Value ? "" : Matril.Rows[i]["M_GIVECOMPANY"].ToString();
                        oProMatril.M_PLANNUM = Matril.Rows[i]["M_PLANNUM"] == DBNull.Value ? 0.0 : StringToDouble(Matril.Rows[i]["M_PLANNUM"].ToString());
                        pm_pro_Matrial.Add(oProMatril);
                        // After the insert, every EAM row of this company with the same EAM_ID is
                        // marked 0 with the database time. The returned flag is not checked.
                        string strsql = string.Format(@"update PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='0',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'", EscapeSql(Matril.Rows[i]["EAM_ID"].ToString()), EscapeSql(sCompany));
                        
                        bool ok = myData.ExecuteSqlCommand(sConn, strsql);
                        num++;
                    }
                    catch (Exception ex)
                    {
                        // On failure the same rows are marked 1, which keeps them in the selection
                        // for the next run, and the EAM_ID and error message are logged.
                        string strErr2 = string.Format(@"update PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='1',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'", EscapeSql(Matril.Rows[i]["EAM_ID"].ToString()), EscapeSql(sCompany));
                        bool ok = myData.ExecuteSqlCommand(sConn, strErr2);
                       strErr += "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", Matril.Rows[i]["EAM_ID"].ToString(), ex.Message);
                    }  
                }
            }              
            // num counts the rows that reached the status update. It is appended to the log even
            // when the query failed and nothing was read.
            strErr += "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", num);

            return WriteLog(strErr);
        }
      #endregion
  #region 其他方法
        
        /// <summary>
        /// Inserts a dot at the trimmed length minus four, counted from the start of s. For
        /// example, P12345678 (length 9) gets the dot at index 5, giving P1234.5678. Leading spaces
        /// in s would shift the dot, and text shorter than four characters makes Insert throw.
        /// </summary>
        private string GetAutoCodeWihtDot(string s)
        {
            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built with
        /// string.Format; for example, a'b becomes a''b. null stays null, which string.Format
        /// renders as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 通过账号查找用户信息
        /// </summary>
        /// <param name="strUserId"></param>
        /// <returns></returns>
        public C_USER GetUser(string strUserId)
        {
            // A null or empty account returns null without a query. Otherwise the user whose
            // US_ACCOUNT equals it is fetched, and callers treat a null result as "no user".
            if (string.IsNullOrEmpty(strUserId)) return null;
            C_USER_Service userService = new C_USER_Service();
            C_USER user = userService.GetOne(o => o.US_ACCOUNT == strUserId);
            return user;
        }

        /// <summary>
        /// Empty or whitespace text gives null, and other text goes to DateTime.Parse, which throws
        /// on text it cannot read. A null argument throws at Trim. A bad date therefore fails the
        /// row's try block, or in SynOrderList the whole method.
        /// </summary>
        public DateTime? StringToDate(string strValue)
        {
           
            strValue = strValue.Trim();
            DateTime? dateError = null;
            return strValue == "" ? dateError : DateTime.Parse(strValue);
        }

        /// <summary>
        /// Starts a new workflow instance for the business id, using User's name and department and
        /// passing UserId as both note sender and recipient. User must not be null, and the Boolean
        /// result of StartNewWorkFlow is ignored.
        /// </summary>
        protected void StartWorkFlow(string EntityId, string BusssinessID, string CompanyId, string UserId, string WorkName, C_USER User)
        {
            WorkFlowPublic workflow = new WorkFlowPublic();
            string entityID = EntityId;
            string bussinessId = BusssinessID;
            string companyId = CompanyId;
            string userId = UserId;
            string userName = User.US_NAME;
            DateTime senddate = DateTime.Now;
            string dept = User.US_DEPARTID;
            string noteFrom = UserId;
            string noteTo = UserId;
            bool result = workflow.StartNewWorkFlow(entityID, bussinessId, companyId, userId, userName,
                senddate, dept, noteFrom, noteTo, WorkName, 2);

        }
        /// <summary>
        /// 插入合同信息
        /// </summary>
        /// <param name="projectno"></param>
        /// <param name="po_no"></param>
        /// <param name="po_amout"></param>
        public void InSertOrderLine(string projectno, string Year, string po_no, string po_amout, string dep)
        {
            PM_PRO_LIST_SERVICE proListService = new PM_PRO_LIST_SERVICE();
            // The project is looked up again by company, year and PROJECT_NO. Without a match, no
            // line is written and no error is raised.
            PM_PRO_LIST models = proListService.GetOne(o => o.COMPANY_ID == sCompany && o.PROJECT_YEAR == Year && o.PROJECT_NO == projectno);
            if (models != null)
            {
                PM_PO_PURCHASELINE_B_SERVICE poLineServer = new PM_PO_PURCHASELINE_B_SERVICE();
                PM_PO_PURCHASELINE_B modelLine = new PM_PO_PURCHASELINE_B();
                // The line number is the project's PROJECT_ID. The amount text is parsed back with
                // StringToDouble, so empty text gives 0.0.
                modelLine.PO_LINE_NO = models.PROJECT_ID;
                modelLine.PO_NO = po_no;
                modelLine.PL_NAME = models.PROJECT_NAME;
                modelLine.COMPANY_ID = sCompany;
                modelLine.PL_PROJECT = projectno;
                modelLine.PL_AMOUNT = StringToDouble(po_amout);
                modelLine.PL_AMOUNT_CHANGE = StringToDouble(po_amout);
                modelLine.PL_DEP = dep;
                poLineServer.Add(modelLine);
            }
        }
        /// <summary>
        /// 插入项目预算明细表PM_PRO_BUDGETLIST
        /// </summary>
        /// <param name="projectid"></param>
        /// <param name="projecttype"></param>
        public void InsertBudgetList(string projectid, string projecttype)
        {
            string sql = string.Empty;
            // Chooses which budget categories seed the project: the categories two levels below
            // projecttype in pm_pro_budget_cate, meaning the children of its direct children. They
            // are sorted by the parent's sort order, then their own. For PW, the children of
            // PW-003 are left out.
            if (projecttype == "PW")
            {
                sql = string.Format(@"select c.*, c1.budgetname, '0' as budgetcost, '' as budgetnotes
  from pm_pro_budget_cate c
  left join pm_pro_budget_cate c1
    on c1.budgetcode = c.budgetcodeparent
 where c.budgetcodeparent in
       (select t.budgetcode
          from pm_pro_budget_cate t
         where t.budgetcodeparent = 'PW')
   and c.budgetcodeparent <> 'PW-003' order by c1.sort asc, c.sort asc");
            }
            else { sql = string.Format(@"select c.*,c1.budgetname,'0' as budgetcost,'' as budgetnotes from pm_pro_budget_cate c left join pm_pro_budget_cate c1 on c1.budgetcode=c.budgetcodeparent
            where c.budgetcodeparent in (
            select t.budgetcode from pm_pro_budget_cate t where t.budgetcodeparent = '{0}')order by c1.sort asc, c.sort asc", EscapeSql(projecttype)); }
            COracleData data = new COracleData();
            DataTable dt = new DataTable();
            // The category tree is read through the system connection string of COracleData, not
            // sConn. A query error is not caught here and reaches the caller.
            dt = data.GetDataTable(data.SysConnectString, sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                PM_PRO_BUDGETLIST_SERVICE buService = new PM_PRO_BUDGETLIST_SERVICE();
                List<PM_PRO_BUDGETLIST> lt = new List<PM_PRO_BUDGETLIST>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only the code, name and parent code are copied; the budgetcost and
                    // budgetnotes columns selected by the query are not used. TECHID holds the new
                    // project's PROJECT_ID.
                    PM_PRO_BUDGETLIST bmodel = new PM_PRO_BUDGETLIST()
                    {
                        BUDGETCODE = dt.Rows[i]["BUDGETCODE"].ToString(),
                        TECHID = projectid,
                        BUDGETNAME = dt.Rows[i]["BUDGETNAME"].ToString(),
                        BUDGETCODEPARENT = dt.Rows[i]["BUDGETCODEPARENT"].ToString(),

                    };
                    lt.Add(bmodel);
                }
                // All rows are added in one call. When the query returns no rows, nothing is
                // added.
                buService.Add(lt);
            }
        }
        #endregion
       }
}
