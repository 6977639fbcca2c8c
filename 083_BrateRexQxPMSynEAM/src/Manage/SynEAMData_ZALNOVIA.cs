/*
 * Copies project-management records from the PM Oracle database to a remote data-exchange web
 * service, and imports the previous day's material receipts and issues from a second database.
 * Each Syn* method selects the company's rows whose sync flag is in ifsyneam and whose project
 * type is in lu_code, leaving out tech type '1'. Each row is turned into XML through
 * RowToXmlString, ConvertToDataTable and ConvertDataTableToXML and sent with Insert_PM_Info under
 * a type code. Its approval history (InserAppLog) and attachments (C_document) follow, and then
 * the row's flag is set to 4. The constructor sets the service URL, the second connection string
 * and the token that every send uses, and each method builds one log text that it passes to
 * WriteLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Configuration;
using System.IO;
using System.Xml;
using System.Data.OleDb;
using System.Web;
using System.Net;
using BrateRex.Qx.PM.SynEAM.SynService_ZALNOVIA;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using System.Reflection;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_ZALNOVIA : ISynEAMData
    {
        /// <summary>
        /// Runs every SQL query in this class. The connection string is passed on each call, so one
        /// instance reads both the PM database (PMcontection) and the material database
        /// (MaximoContection).
        /// </summary>
        BrateRex.Oracle.COracleData Orl = new BrateRex.Oracle.COracleData();
        //工程中心--web地址
        public string MaximoContection = "";
        //PM 系统连接
        public string PMcontection = ConfigurationManager.AppSettings["connectionString"];

        //立项客户单、请购、FM请购
        public string lu_code = " ('PK','PJ','PX','PW','QYF','PY') ";
        //同步标识,1是通过，2、是自己开会议同步的
        public string ifsyneam = " ('1','2') ";

        /// <summary>
        /// Web-service proxy shared by every send and every upload in this class. Its Url is
        /// assigned in the constructor from the configured service address.
        /// </summary>
        ZalnoviaDataExchange mService = new ZalnoviaDataExchange();
        /// <summary>
        /// Replaced in the constructor by the encoded token. Every Insert_PM_Info and WriteDoc call
        /// passes it as its last argument.
        /// </summary>
        public string zalnovia_token = "<zalnovia-token>";

        /// <summary>
        /// Shared by both material imports for the per-row duplicate check and for the single batch
        /// insert at the end.
        /// </summary>
        private PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
        /// <summary>
        /// Counter service that hands out new ids for material rows. Each GetNewID call draws one
        /// id, whether or not the row it is drawn for is saved later.
        /// </summary>
        private PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();

        /// <summary>
        /// Loads the remote settings for the fixed company code: the service URL, the material
        /// connection string and the token seed. A lookup that finds nothing falls back to an empty
        /// string through ??, so a missing setting only shows up when a call uses it.
        /// </summary>
        public SynEAMData_ZALNOVIA()
        {
            PM_C_WEBCONFIG_SERVICE webService = new PM_C_WEBCONFIG_SERVICE();

            sCompany = "ZALNOVIA";
            // sConn keeps the configured URL, and it is copied into the proxy at once so that
            // every later send goes to that address.
            sConn = webService.GetConfigDesc(o=>o.SW_CODE == "YDZPMGetService_ZALNOVIA_URL"&&o.SW_COMPANY==sCompany) ?? "";
            mService.Url = sConn;
            
            MaximoContection = webService.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == sCompany) ?? "";

            string str=webService.GetConfigDesc(o => o.SW_CODE == "ZalnoviaDataExchange" && o.SW_COMPANY == sCompany) ?? "";
            // The token is the Base64 form of the seed, a pipe and the current short date string,
            // for example Base64(seed + "|" + today's date text). The date is fixed when the
            // instance is built, so an instance kept alive past midnight keeps sending the day it
            // was created.
            zalnovia_token = EncryptClassNew.EncodeBase64(str + "|" + DateTime.Now.ToShortDateString());
            
        }
        /// <summary>
        /// 同步申报数据//PM_PRO_TECH//1
        /// </summary>
        public override string SynPMTechList()
        {
            // Sends declaration rows (pm_pro_tech). For each row the order is: main row under "1",
            // approval workflow, attachments, budget lines under "1.1", and then the flag update.
            PM_PRO_TECH_SERVICE com = new PM_PRO_TECH_SERVICE();
            string strLog = string.Empty;
            int i = 0;
            string str = "";
            // nvl turns a null tech_type into '-', so rows with no type pass the <>'1' test. A
            // plain comparison with null would drop them.
            string strSql = string.Format("select pt.* from pm_pro_tech pt where  pt.techcompanyid='{0}' and pt.tech_ifsyneam in {1} and  pt.techlucode in {2} and nvl(tech_type,'-')<>'1' ", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection,strSql);
            // A null or empty table skips the loop, and the method still logs an end line with a
            // count of 0.
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {

                    // The outer catch keeps the loop going. An exception from the workflow,
                    // attachment, budget or flag step is logged with the TECHID, the row is not
                    // counted, and the next row is handled.
                    try
                    {
                        // The main-row send has its own catch. When it throws, the failure is
                        // logged and the row still goes through the workflow, attachment, budget
                        // and flag steps below.
                        try
                        {
                            str = RowToXmlString(dr);//转换XML  
                            // The type code "1" is sent with the XML, company and token. The
                            // service's reply text is appended to the log as is.
                            strLog += mService.Insert_PM_Info(str, "1", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>申报主数据[{0}]同步【失败】,错误信息:{1}", dr["TECHID"] + "", ex.Message);
                        }
                        //工作流
                        strLog += InserAppLog(dr["TECHID"] + "", sCompany, "PM_WF_Project","");
                        //insert doc
                        strLog += C_document("PM_Tech,PM_Tech_Reason_Grid,PM_Tech_Content_Grid", dr["TECHID"] + "", sCompany);
                        //insert 
                        strLog += InsertBudgetTech(dr["TECHID"]+"", sCompany,"1.1");

                        //更改标志
                        PM_PRO_TECH factory_info = com.GetOne(o => o.TECHID == dr["TECHID"] + "");
                        // Flag 4 takes the record out of the ifsyneam selection, so the next run
                        // does not send it again. The entity is reloaded through the service so
                        // that the update goes through the entity layer rather than the DataRow.
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.TECHID))
                        {
                            factory_info.TECH_IFSYNEAM = 4;
                            com.Update(factory_info);
                        }
                        // Counts every row that reached the end of the outer try, whether or not
                        // its individual sends succeeded.
                        i++;
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>申报信息[{0}]【失败】,错误信息:{1}", dr["TECHID"] + "", ex.Message);
                    }
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", i);
            // The whole run's log goes to WriteLog in one call, and WriteLog's return value is
            // what the caller receives.
            string s = WriteLog(strLog);
            return s;
        }


        /// <summary>
        /// 同步启动数据//PM_PRO_LIST//2
        /// </summary>
        /// <returns></returns>
        public override string SynPMProList()
        {
            // Same pattern for started projects (pm_pro_list): main row under "2", workflow,
            // attachments and budget lines under "2.1". The tech row is joined through budget_id
            // only to apply the techtype exclusion.
            PM_PRO_LIST_SERVICE com = new PM_PRO_LIST_SERVICE();
            string strLog = string.Empty;
            int i = 0;
            string str = "";
            // The join is a left join. A project with no matching tech row gets a null techtype,
            // which nvl turns into '-', so that project is still selected.
            string strSql = string.Format("select pl.* from pm_pro_list pl left join pm_pro_tech pt on pt.techid = pl.budget_id where  pl.COMPANY_ID='{0}' and pl.PROJECT_IFSYNEAM in {1} and pl.project_type in {2} and  nvl(pt.techtype,'-')<>'1' ", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try
                    {
                        try
                        {
                            str = RowToXmlString(dr);//转换XML  
                            strLog += mService.Insert_PM_Info(str, "2", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>启动主数据[{0}]同步【失败】,错误信息:{1}", dr["project_id"] + "", ex.Message);
                        }
                        //工作流
                        strLog += InserAppLog(dr["project_id"] + "", sCompany, "PM_WF_ProjectList","");
                        //insert doc
                        strLog += C_document("PM_Project,Project_Content_Grid,Project_Reason_Grid", dr["project_id"] + "", sCompany);
                        //insert 
                        strLog += InsertBudgetList(dr["project_id"] + "", sCompany, "2.1");
                        //更改标志
                        PM_PRO_LIST factory_info = com.GetOne(o => o.PROJECT_ID == dr["project_id"] + "");

                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.PROJECT_ID))
                        {
                            // PROJECT_IFSYNEAM is a string here, unlike the numeric TECH_IFSYNEAM,
                            // so the flag is written as "4".
                            factory_info.PROJECT_IFSYNEAM = "4";
                            com.Update(factory_info);
                        }
                        i++;
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>【项目启动】信息[{0}]【失败】,错误信息:{1}", dr["TECHID"] + "", ex.Message);
                    }
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>【项目启动】信息同步结束({0})<<<<<<<<", i);
            // Appends the XML of the last row the loop converted. When no rows were found, str is
            // still empty and only a line break is added.
            strLog+="\r\n"+str;
            // Re-bid records are synced during every project run. SynPm_ReBid writes its own log,
            // and its return value is not added to this one.
            SynPm_ReBid();
            string s = WriteLog(strLog);

            return s;
        }

        /// <summary>
        /// 同步招标策划数据//PM_PRO_Bid//3
        /// </summary>
        /// <returns></returns>
        public override string SynPMBidList()
        {
            string strLog = string.Empty;
            int i = 0;


            // Sends bid-planning rows under "3" and, for each, its invited suppliers under "3.1".
            // A row qualifies through its project's type and its tech row's techtype, both reached
            // by left joins.
            PM_PRO_BID_SERVICE com = new PM_PRO_BID_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE _SupplerSer = new PM_PRO_LK_SUPPLIER_SERVICE();

            string str = "";
            string strSql = string.Format(@"select pbi.*
                                            from pm_pro_bid pbi
                                            left join pm_pro_list pl
                                              on pl.project_id = pbi.project_id
                                            left join pm_pro_tech pt
                                              on pt.techid = pl.budget_id
                                            where pbi.bid_company = '{0}'
                                             and pbi.bid_ifsyneam in {1}
                                             and pl.project_type in {2}
                                             and nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try//同步PM_BID
                    {
                        try
                        {
                            str = RowToXmlString(dr);//转换XML  
                            strLog += mService.Insert_PM_Info(str, "3", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>招标策划主数据[{0}]同步【失败】,错误信息:{1}", dr["BID_ID"] + "", ex.Message);
                        }


                        //同步邀请供应商
                        IList<PM_PRO_LK_SUPPLIER> SupList = _SupplerSer.GetList(o => o.BID_ID == dr["BID_ID"] + "");
                        //尽管该表主键非常有章法，但还是会出现不规则情况，建议用招标策划的主数据确定
                        string str2 = ConvertDataTableToXML(ConvertToDataTable(SupList));//转换XML  
                        try
                        {
                            // The supplier send has its own catch, so a failure here does not stop
                            // the workflow, attachment and flag steps for the bid.
                            strLog += mService.Insert_PM_Info(str2, "3.1", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>招标策划邀请供应商数据[{0}]同步【失败】,错误信息:{1}", dr["BID_ID"] + "", ex.Message);
                        }

                        //工作流
                        strLog += InserAppLog(dr["BID_ID"] + "", dr["BID_COMPANY"] + "", "PM_PRO_BID","");
                        //insert doc
                        strLog += C_document("PM_Plan,PM_BID_GRID", dr["BID_ID"] + "", dr["BID_COMPANY"] + "");
                        //更改标志
                        PM_PRO_BID factory_info = com.GetOne(o => o.BID_ID == dr["BID_ID"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.BID_ID))
                        {
                            factory_info.BID_IFSYNEAM = "4";
                            com.Update(factory_info);
                        }
                        i++;
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>招标策划信息[{0}]【失败】,错误信息:{1}", dr["BID_ID"] + "", ex.Message);
                    }
                }
            }

            strLog += "\r\n" + string.Format(">>>>>>>>招标策划同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);



            return s;
        }


        /// <summary>
        /// 同步招标结果数据//PM_TENDER_RESULT//4
        /// </summary>
        /// <returns>errorinfo</returns>
        public override string SynTenResultList()
        {
            string strLog = string.Empty;
            int i = 0;

            // Tender results go out under "4", and the suppliers chosen for the project follow
            // under "4.1".
            PM_TENDER_RESULT_SERVICE _TstSer = new PM_TENDER_RESULT_SERVICE();
            PM_PRO_LIST_SERVICE _PlstSer = new PM_PRO_LIST_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE _SupplerSer=new PM_PRO_LK_SUPPLIER_SERVICE();

            string str = "";
            string strSql = string.Format(@"select tr.*
                                            from pm_tender_result tr
                                            left join pm_pro_list pl
                                            on pl.project_id = tr.project_id
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                            tr.company_id = '{0}'
                                            and tr.result_ifsyneam in {1}
                                            and  pl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try
                    {
                        try
                        {
                            str = RowToXmlString(dr);//转换XML  
                            strLog += mService.Insert_PM_Info(str, "4", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>招标结果主数据[{0}]同步【失败】,错误信息:{1}", dr["RESULT_ID"] + "", ex.Message);
                        }

                        //同步选中供应商
                        IList<PM_PRO_LK_SUPPLIER> SupList = _SupplerSer.GetList(o => o.PROJECT_ID == dr["PROJECT_ID"] + "" && o.RESULT_NOTE == "2");
                        string str2 = ConvertDataTableToXML(ConvertToDataTable(SupList));//转换XML  
                        try
                        {
                            // As with bids, an empty supplier list reaches the service as an empty
                            // string, because the XML step returns "" for a null table.
                            strLog += mService.Insert_PM_Info(str2, "4.1", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>招标结果供应商[{0}]同步【失败】,错误信息:{1}", dr["RESULT_ID"] + "", ex.Message);
                        }

                        //工作流
                        strLog += InserAppLog(dr["RESULT_ID"] + "", dr["COMPANY_ID"] + "", "PM_TENDER_RESULT","");
                        //insert doc
                        strLog += C_document("PM_Tender,PM_Result_EvalueAdv", dr["RESULT_ID"] + "", dr["COMPANY_ID"] + "");
                        //更改标志
                        PM_TENDER_RESULT factory_info = _TstSer.GetOne(o => o.RESULT_ID == dr["RESULT_ID"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.RESULT_ID))
                        {
                            factory_info.RESULT_IFSYNEAM = "4";
                            _TstSer.Update(factory_info);
                        }
                        i++;
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>招标结果信息[{0}]【失败】,错误信息:{1}", dr["RESULT_ID"] + "", ex.Message);
                        continue;
                    }
                }
            }

            strLog += "\r\n" + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);


            return s;
        }







        /// <summary>
        /// 同步订单//PM_PO_ORDER//5
        /// </summary>
        /// <returns></returns>
        public override string SynOrderList()
        {
            //同步合同
            string strLog = string.Empty;
            int i = 0;


            // Contract headers go out under "5" and their lines under "5.1". After the header
            // loop, changes, payment plans and project files are synced by their own methods.
            PM_PO_PURCHASEHEADER_B_SERVICE _ContPSer = new PM_PO_PURCHASEHEADER_B_SERVICE();
            PM_PO_PURCHASELINE_B_SERVICE _ContLSer = new PM_PO_PURCHASELINE_B_SERVICE();
            PM_BUDGET_ITEM_SERVICE _budgetItemSer = new PM_BUDGET_ITEM_SERVICE();

            PM_PO_PAY_PROGRESS_SERVICE _PayServie = new PM_PO_PAY_PROGRESS_SERVICE();


            string str = "";
            // The header is linked to a project through its lines: pm_pro_list.project_id is
            // compared with the line's po_line_no. A header whose several lines match comes back
            // once for each matching line.
            string strSql = string.Format(@"select pb.*
                                            from pm_po_purchaseheader_b pb
                                            left join pm_po_purchaseline_b plb
                                            on plb.po_no = pb.po_no
                                            left join pm_pro_list pl
                                            on pl.project_id = plb.po_line_no
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                            pb.company_id = '{0}'
                                            and pb.PO_IFSYNEAM in {1}
                                            and  pl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try
                    {
                        try
                        {
                            str = RowToXmlString(dr);//转换XML  
                            strLog += mService.Insert_PM_Info(str, "5", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>合同主数据[{0}]同步【失败】,错误信息:{1}", dr["PO_NO"] + "", ex.Message);
                        }

                        //同步订单条目
                        IList<PM_PO_PURCHASELINE_B> lineList = _ContLSer.GetList(o => o.PO_NO == dr["PO_NO"] + "");

                        // Lines are sent only when at least one exists, so unlike the supplier
                        // sends no empty XML goes out here.
                        if (lineList != null && lineList.Count > 0)
                        {
                            try
                            {
                                string str2 = ConvertDataTableToXML(ConvertToDataTable(lineList));//转换XML  
                                strLog += mService.Insert_PM_Info(str2, "5.1", sCompany,zalnovia_token);
                            }
                            catch (Exception ex)
                            {
                                strLog += "\r\n" + string.Format(">>合同条目数据[{0}]同步【失败】,错误信息:{1}", dr["PO_NO"] + "", ex.Message);
                            }
                        }
                        //工作流
                        strLog += InserAppLog(dr["PO_NO"] + "", dr["COMPANY_ID"] + "", "PM_WF_Order","");

                        //insert doc
                        strLog += C_document("PM_Contract", dr["PO_NO"] + "", dr["COMPANY_ID"] + "");


                        PM_PO_PURCHASEHEADER_B factory_info = _ContPSer.GetOne(o => o.PO_NO == dr["PO_NO"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.PO_NO))
                        {
                            factory_info.PO_IFSYNEAM = "4";
                            _ContPSer.Update(factory_info);
                        }
                        i++;
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>项目合同信息[{0}]【失败】,错误信息:{1}", dr["PO_NO"] + "", ex.Message);
                    }
                }
            }

            strLog += "\r\n" + string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", i);
            // These three follow-on syncs each write their own log. Only the contract log built
            // above is written and returned by this method.
            SynPM_PO_LK_CHANGEData();
            SynOrderPlanProgress();
            SynProjectFiles();
            string s = WriteLog(strLog);




            return s;
        }

        /// <summary>
        /// 同步订单付款计划//PM_PO_ORDER//5.2
        /// </summary>
        /// <returns></returns>
        public void SynOrderPlanProgress()
        {
            // Payment-plan sync. For each selected progress row, every progress row with the same
            // PO_NO is sent together as one batch under "5.2".
            int i = 0;
            string str = string.Empty;


            PM_PO_PAY_PROGRESS_SERVICE _PayServie = new PM_PO_PAY_PROGRESS_SERVICE();

            string strSql = string.Format(@"select pc.*
                                            from PM_PO_PAY_PROGRESS pc
                                            left join pm_po_purchaseline_b plb
                                            on plb.po_no = pc.po_no
                                            left join pm_pro_list pl
                                            on pl.project_id = plb.po_line_no
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where pc.company_id ='{0}'
                                            and pc.cc_ifsyneam in {1}
                                            and pl.project_type in {2}
                                            and nvl(pt.techtype,'-')<>'1'",sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try
                    {
                        // The PO's whole list is sent once for each selected row. For example,
                        // three selected rows of one PO send the same batch three times.
                        IList<PM_PO_PAY_PROGRESS> detailList = _PayServie.GetList(o => o.PO_NO == dr["PO_NO"] + "");
                        if (detailList != null && detailList.Count > 0)
                        {
                            string str2 = ConvertDataTableToXML(ConvertToDataTable(detailList));//转换XML  
                            str += mService.Insert_PM_Info(str2, "5.2", sCompany,zalnovia_token);

                            // Only the single row that GetOne returns gets flag 4 here, not each
                            // row in detailList.
                            PM_PO_PAY_PROGRESS change_info = _PayServie.GetOne(o => o.PO_NO == dr["PO_NO"] + "");

                            if (change_info != null && !string.IsNullOrWhiteSpace(change_info.PO_NO))
                            {
                                change_info.CC_IFSYNEAM = "4";
                                _PayServie.Update(change_info);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The failure line names the row's COMPANY_ID rather than the PO number.
                        str += "\r\n" + string.Format(">>合同付款计划[{0}]【失败】,错误信息:{1}", dr["COMPANY_ID"] + "", ex.Message);
                    }
                    // The counter sits outside the try, so it counts every selected row, failed
                    // ones included.
                    i++;
                }
            }
            str += "\r\n" + string.Format(">>>>>>>>合同付款计划同步结束({0})<<<<<<<<", i);
            // This method writes its own log and returns nothing, so SynOrderList's result does
            // not include it.
            WriteLog(str);


        }
        /// <summary>
        /// 同步订单变更//PM_PO_LK_CHANGE//5.1
        /// </summary>
        /// <returns></returns>
        public void SynPM_PO_LK_CHANGEData()
        {
            int i = 0;
            string str = string.Empty;


            // Contract changes go out under "6", followed by their workflow, their attachments and
            // their detail rows under "6.1".
            PM_PO_LK_CHANGE_SERVICE _PoChangeSer = new PM_PO_LK_CHANGE_SERVICE();
            PM_PO_CHANGE_DETAIL_SERVICE _PoChangeDetailSer = new PM_PO_CHANGE_DETAIL_SERVICE();

            string str2 = "";
            string strSql = string.Format(@"select pc.*
                                            from pm_po_lk_change pc
                                            left join pm_po_purchaseline_b plb
                                            on plb.po_no = pc.po_no
                                            left join pm_pro_list pl
                                            on pl.project_id = plb.po_line_no
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                            pc.company_id = '{0}'
                                            and pc.cc_ifsyneam in {1}
                                            and  pl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);

            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    try
                    {
                        //CHANGE_NO
                        try
                        {
                            str2 = RowToXmlString(dr);//转换XML  
                            str += mService.Insert_PM_Info(str2, "6", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            str += "\r\n" + string.Format(">>合同变更主数据[{0}]同步【失败】,错误信息:{1}", dr["CHANGE_NO"] + "", ex.Message);
                        }
                        //工作流
                        str += InserAppLog(dr["CHANGE_NO"] + "", dr["COMPANY_ID"] + "", "PM_WF_OrderChange", "" + dr["CC_IFSYNEAM"]);
                        //insert doc
                        str += C_document("PM_WF_OrderChange", dr["CHANGE_NO"] + "", dr["COMPANY_ID"] + "");

                        IList<PM_PO_CHANGE_DETAIL> detailList = _PoChangeDetailSer.GetList(o => o.CHANGE_NO == dr["CHANGE_NO"] + "");


                        // The flag is set only in this branch and only after the detail send
                        // succeeds. A change with no detail rows, or whose detail send throws,
                        // keeps its flag and is selected again on the next run.
                        if (detailList != null && detailList.Count > 0)
                        {
                            try
                            {
                                string strDetail = ConvertDataTableToXML(ConvertToDataTable(detailList));//转换XML  
                                str += mService.Insert_PM_Info(strDetail, "6.1", sCompany,zalnovia_token);

                                PM_PO_LK_CHANGE change_info = _PoChangeSer.GetOne(o => o.CHANGE_NO == dr["CHANGE_NO"] + "");
                                if (change_info != null && !string.IsNullOrWhiteSpace(change_info.CHANGE_NO))
                                {
                                    change_info.CC_IFSYNEAM = "4";
                                    _PoChangeSer.Update(change_info);
                                }
                            }
                            catch (Exception ex)
                            {
                                str += "\r\n" + string.Format(">>合同变更子表数据[{0}]同步【失败】,错误信息:{1}", dr["CHANGE_NO"] + "", ex.Message);
                            }


                        }
                    }
                    catch (Exception ex)
                    {
                        str += "\r\n" + string.Format(">>合同变更单[{0}]【失败】,错误信息:{1}", dr["COMPANY_ID"] + "", ex.Message);
                    }
                    // Counted after the outer try, so failed changes are included in the total.
                    i++;
                }
            }

            str += "\r\n" + string.Format(">>>>>>>>合同变更单同步结束({0})<<<<<<<<", i);
            WriteLog(str);


        }
        /// <summary>
        /// 同步开工备案项目文件//PM_PRO_FILES//5.3
        /// </summary>
        /// <returns></returns>
        public string SynProjectFiles()
        {
            int i = 0;
            string str = string.Empty;

            string str2 = "";
            // Project files (pm_pro_files) are linked to a project through the order's lines and
            // are sent under "6.2".
            PM_PRO_FILES_SERVICE _FilesSer = new PM_PRO_FILES_SERVICE();

            string strSql = string.Format(@"select pf.* from Pm_Pro_Files pf
                                            left join pm_po_purchaseline_b pb on pf.order_id=pb.po_no
                                            left join pm_pro_list prl on pb.po_line_no=prl.project_id
                                            left join pm_pro_tech pt on pt.techid=prl.budget_id
                                            where pf.file_company = '{0}'
                                            and pf.file_ifsyneam in {1}
                                            and  prl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    // Send, workflow, attachments and flag share one try. When the send throws,
                    // the remaining steps and the flag update are skipped, so the file stays
                    // selected for the next run.
                    try
                    {
                        str2 = RowToXmlString(dr);//转换XML  
                        str += mService.Insert_PM_Info(str2, "6.2", sCompany,zalnovia_token);

                        str += InserAppLog(dr["FILE_ID"] + "", sCompany, "PM_WF_FILES","");
                        //insert doc
                        str += C_document("PM_FILES", dr["FILE_ID"] + "", sCompany);

                        PM_PRO_FILES change_info = _FilesSer.GetOne(o => o.FILE_ID == dr["FILE_ID"] + "");
                        if (change_info != null && !string.IsNullOrWhiteSpace(change_info.FILE_ID))
                        {
                            change_info.FILE_IFSYNEAM = "4";
                            _FilesSer.Update(change_info);
                        }
                    }
                    catch (Exception ex)
                    {
                        str += "\r\n" + string.Format(">>开工备案[{0}]同步【失败】,错误信息:{1}", dr["FILE_ID"] + "", ex.Message);
                    }
                    // Raised after the inner try has either finished or logged its failure, so
                    // failed files are counted too.
                    i++;
                }
                catch (Exception ex)
                {
                    str += "\r\n" + string.Format(">>开工备案[{0}]同步【失败】,错误信息:{1}", dr["FILE_ID"] + "", ex.Message);
                }
            }

            str += "\r\n" + string.Format(">>>>>>>>开工备案同步结束({0})<<<<<<<<", i);
            string s = WriteLog(str);



            return s;
        }


        /// <summary>
        /// 同步验收结果//PM_PRO_EVALUATE//6
        /// </summary>
        /// <returns></returns>
        public override string SynCompleteList()
        {
            string strLog = string.Empty;
            int i = 0;

            // Completion requests go out under "7", and after the flag update their chosen experts
            // follow under "7.1". The method then runs the evaluation and source-evaluation syncs
            // and writes one combined log.
            PM_PRO_COMPLETE_SERVICE _ProCompSer = new PM_PRO_COMPLETE_SERVICE();
            PM_EXPERTSUSERS_SERVICE _EsFactoryPmSer = new PM_EXPERTSUSERS_SERVICE();

            string str = "";
            // The company condition is on complete_notion rather than on a company id column, so a
            // row qualifies only when that column holds sCompany.
            string strSql = string.Format(@"select pc.*
                                            from pm_pro_complete pc
                                            left join pm_pro_list pl
                                            on pl.project_id = pc.project_id
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                            pc.complete_notion = '{0}'
                                            and pc.complete_ifsyneam in {1}
                                            and  pl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    try
                    {
                        str = RowToXmlString(dr);//转换XML  
                        strLog += mService.Insert_PM_Info(str, "7", sCompany,zalnovia_token);
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>验收申请主数据[{0}]同步【失败】,错误信息:{1}", dr["COMPLETE_ID"] + "", ex.Message);
                    }
                    //工作流
                    strLog += InserAppLog(dr["COMPLETE_ID"] + "", sCompany, "PM_PROJECT_COMPLETE","");
                    //insert doc
                    strLog += C_document("PM_PROJECT_COMPLETE,PM_Complete_Term,PM_Complete_Norm", dr["COMPLETE_ID"] + "", sCompany);
                    #region  更改标志
                    PM_PRO_COMPLETE factory_info = _ProCompSer.GetOne(o => o.COMPLETE_ID == dr["COMPLETE_ID"] + "");
                    if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.COMPLETE_ID))
                    {
                        factory_info.COMPLETE_IFSYNEAM = "4";
                        _ProCompSer.Update(factory_info);
                    }
                    #endregion
                    // The count is raised before the expert step, so a request whose expert send
                    // fails is still counted.
                    i++;

                    #region 更新专家数据
                    // Experts are linked through COMPLETE_CODE, which holds the request's
                    // COMPLETE_ID.
                    IList<PM_EXPERTSUSERS> efList = _EsFactoryPmSer.GetList(o => o.COMPLETE_CODE == dr["COMPLETE_ID"] + "");
                    if (efList != null && efList.Count > 0)
                    {
                        try
                        {
                            string strEF = ConvertDataTableToXML(ConvertToDataTable(efList));//转换XML  
                            strLog += mService.Insert_PM_Info(strEF, "7.1", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>验收申请所选专家[{0}]同步【失败】,错误信息:{1}", dr["EVALUATE_ID"] + "", ex.Message);
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>项目验收申请单[{0}]同步【失败】,错误信息:{1}", dr["COMPLETE_ID"] + "", ex.Message);
                }
            }

            strLog += "\r\n" + string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", i);


            //合并结果
            strLog += SynEvaluateList();
            strLog += SynEvaluateTech();

            string s = WriteLog(strLog);

            return s;
        }



        /// <summary>
        /// 同步验收结果//PM_PRO_EVALUATE//7
        /// </summary>
        /// <returns></returns>
        public string SynEvaluateList()
        {
            string strLog = string.Empty;
            int i = 0;
            // Acceptance results go out under "8", supplier evaluations under "8.1" and expert
            // scores under "8.2". Each of the three sends has its own catch.
            PM_PRO_COMPLETE_SERVICE pro = new PM_PRO_COMPLETE_SERVICE();
            PM_PRO_EVALUATE_SERVICE _ProEvaSer = new PM_PRO_EVALUATE_SERVICE();
            PM_PRO_SUPPLIER_SERVICE _ProSupSer = new PM_PRO_SUPPLIER_SERVICE();
            PM_EXPERTS_ACCEPTANCE_SERVICE _ExpAccSer = new PM_EXPERTS_ACCEPTANCE_SERVICE();

            string str = "";
            // The company is read from the project (pl.company_id). A result whose project is not
            // found gets null there and is not selected.
            string strSql = string.Format(@"select pe.*
                                            from pm_pro_evaluate pe
                                            left join pm_pro_list pl
                                            on pl.project_id = pe.project_id
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                             pl.company_id = '{0}'
                                            and pe.eva_ifsyneam in {1}
                                            and  pl.project_type in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    try
                    {
                        str = RowToXmlString(dr);//转换XML  
                        strLog += mService.Insert_PM_Info(str, "8", sCompany,zalnovia_token);
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>验收结果主数据[{0}]同步【失败】,错误信息:{1}", dr["EVALUATE_ID"] + "", ex.Message);
                    }
                    //工作流
                    strLog += InserAppLog(dr["EVALUATE_ID"] + "", sCompany, "PM_PROJECT_EVALUATE","");
                    //insert doc
                    strLog += C_document("PM_PM_Evaluate_View,PM_T_E_Aqscf", dr["EVALUATE_ID"] + "", sCompany);

                    #region 供应商
                    // Supplier rows with an empty SU_CODE are left out of the batch.
                    IList<PM_PRO_SUPPLIER> supList = _ProSupSer.GetList(o => o.EVALUATE_ID == dr["EVALUATE_ID"] + "" && o.SU_CODE != "");
                    //尽管该表主键非常有章法，但还是会出现不规则情况，建议用验收的主数据确定
                    if (supList != null && supList.Count > 0)
                    {
                        try
                        {
                            string strSup = ConvertDataTableToXML(ConvertToDataTable(supList));//转换XML  
                            strLog += mService.Insert_PM_Info(strSup, "8.1", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>验收结果供应商评价数据[{0}]同步【失败】,错误信息:{1}", dr["EVALUATE_ID"] + "", ex.Message);
                        }
                    }
                    #endregion
                    #region 专家打分
                    // Expert scores are found through the result row's COMPLETE_ID column, so they
                    // belong to the acceptance request rather than to the result id.
                    IList<PM_EXPERTS_ACCEPTANCE> expAccList = _ExpAccSer.GetList(o => o.PEA_COMPLETE_ID == dr["COMPLETE_ID"] + "");
                    if (expAccList != null && expAccList.Count > 0)
                    {
                        try
                        {
                            string strExp = ConvertDataTableToXML(ConvertToDataTable(expAccList));//转换XML  
                            strLog += mService.Insert_PM_Info(strExp, "8.2", sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>验收专家评分记录[{0}]同步【失败】,错误信息:{1}", dr["EVALUATE_ID"] + "", ex.Message);
                        }
                    }
                    #endregion
                    #region  更改标志
                    PM_PRO_EVALUATE factory_info = _ProEvaSer.GetOne(o => o.EVALUATE_ID == dr["EVALUATE_ID"] + "");
                    if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.EVALUATE_ID))
                    {
                        factory_info.EVA_IFSYNEAM = "4";
                        _ProEvaSer.Update(factory_info);
                    }
                    // i is raised only when every step up to the flag update finished without
                    // reaching the outer catch.
                    i++;
                    #endregion
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>项目验收结果单[{0}]同步【失败】,错误信息:{1}", dr["EVALUATE_ID"] + "", ex.Message);
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>项目验收结果单同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);
            return s;
        }

        /// <summary>
        /// 同步源项目验收结果//PM_PRO_EVALUATE_TECH//8
        /// </summary>
        /// <returns></returns>
        public string SynEvaluateTech()
        {
            string strLog = string.Empty;
            int i = 0;
            // Source-project evaluations (pm_pro_evaluate_tech) are joined directly to pm_pro_tech
            // through project_id and sent under "9". Workflow, attachments and flag use
            // complete_id as the key.
            PM_PRO_EVALUATE_TECH_SERVICE _EvalTechSer = new PM_PRO_EVALUATE_TECH_SERVICE();
            PM_PRO_SUPPLIER_SERVICE _ProSupSer = new PM_PRO_SUPPLIER_SERVICE();



            string str = "";
            // techlucode takes the place of project_type here, because the row links to the tech
            // record directly with no pm_pro_list in between.
            string strSql = string.Format(@"select pet.* from pm_pro_evaluate_tech pet
                                            left join pm_pro_tech pt on pt.techid = pet.project_id
                                            where 
                                            pt.techcompanyid = '{0}'
                                            and pet.evat_ifsyneam in {1}
                                            and  pt.techlucode in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    // Send, workflow, attachments and flag are in one try. A failed send leaves
                    // the flag unchanged, so the row is picked up again on the next run.
                    try
                    {
                        str = RowToXmlString(dr);//转换XML  
                        strLog += mService.Insert_PM_Info(str, "9", sCompany,zalnovia_token);
                        strLog += InserAppLog(dr["complete_id"] + "", sCompany, "PM_PROJECT_EVALUATE_TECH", "");
                        strLog += C_document("PPET", dr["complete_id"] + "", sCompany);

                        #region  更改标志
                        PM_PRO_EVALUATE_TECH factory_info = _EvalTechSer.GetOne(o => o.COMPLETE_ID == dr["complete_id"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.COMPLETE_ID))
                        {
                            factory_info.EVAT_IFSYNEAM = "4";
                            _EvalTechSer.Update(factory_info);
                        }
                        #endregion

                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>源项目验收数据[{0}]同步【失败】,错误信息:{1}", dr["complete_id"] + "", ex.Message);
                    }
                    i++;


                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>源项目验收结果单[{0}]同步【失败】,错误信息:{1}", dr["complete_id"] + "", ex.Message);
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>源项目验收结果单同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);
            return s;
        }

        /// <summary>
        /// 同步项目付款申请//PM_PO_FEEPLAN//9
        /// </summary>
        /// <returns></returns>
        public override string SynFeePlanList()
        {
            string strLog = string.Empty;
            int i = 0;
            // Payment requests go out under "10", with workflow form PM_WF_Req and FEEPLAN_ID as
            // the key.
            PM_PO_FEEPLAN_SERVICE fee = new PM_PO_FEEPLAN_SERVICE();
            IList<PM_PO_FEEPLAN> feeList = fee.GetList(o => (iTag == 4 ? o.FEEPLAN_IFSYNEAM != iTag + "" : o.FEEPLAN_IFSYNEAM == iTag + "") && o.COMPANYID == sCompany);
            string str = "";
            // Company and type are checked on the tech record, reached through line, project and
            // budget id. If any join in that chain finds nothing, the columns are null, the = and
            // in tests fail, and the request is not selected.
            string strSql = string.Format(@"select pf.*
                                            from PM_PO_FEEPLAN pf
                                            left join pm_po_purchaseline_b plb
                                            on plb.po_no = pf.po_no
                                            left join pm_pro_list pl
                                            on pl.project_id = plb.po_line_no
                                            left join pm_pro_tech pt
                                            on pt.techid = pl.budget_id
                                            where 
                                            pt.techcompanyid = '{0}'
                                            and pf.FEEPLAN_IFSYNEAM in {1}
                                            and  pt.techlucode in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    // As in the evaluation syncs, the flag update shares the try with the send, so
                    // a failed send leaves the request selectable.
                    try
                    {
                        str = RowToXmlString(dr);//转换XML  
                        strLog += mService.Insert_PM_Info(str, "10", sCompany,zalnovia_token);
                        strLog += InserAppLog(dr["FEEPLAN_ID"] + "", sCompany, "PM_WF_Req", "");
                        strLog += C_document("PM_WF_Req,PM_PLAN_Apply_Grid", dr["FEEPLAN_ID"] + "", sCompany);

                        PM_PO_FEEPLAN factory_info = fee.GetOne(o => o.FEEPLAN_ID == dr["FEEPLAN_ID"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.FEEPLAN_ID))
                        {
                            factory_info.FEEPLAN_IFSYNEAM = "4";
                            fee.Update(factory_info);
                        }
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>项目付款申请信息[{0}]同步【失败】,错误信息:{1}", dr["FEEPLAN_ID"] + "", ex.Message);
                    }
                    i++;
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>项目付款申请信息[{0}]【失败】,错误信息:{1}", dr["FEEPLAN_ID"] + "", ex.Message);
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);
            return s;
        }

        /// <summary>
        ///  同步重新招标
        /// </summary>
        /// <returns></returns>
        public string SynPm_ReBid()
        {
            string strLog = string.Empty;
            int i = 0;
            // Re-bid records are sent under "999" with workflow form PM_REBID, using prb_id as the
            // key.
            PM_REBID_SERVICE fee =new PM_REBID_SERVICE();
            IList<PM_REBID> feeList = fee.GetList(o => (iTag == 4 ? o.PRB_IFSYNEAM != iTag + "" : o.PRB_IFSYNEAM == iTag + "") && o.PRB_COMPANYID == sCompany);
            string str = "";
            // Linked to the tech record through the re-bid's project and that project's budget_id,
            // so company and type are both read from the tech row.
            string strSql = string.Format(@"select pr.* from pm_rebid pr
                                            left join pm_pro_list pl on pl.project_id=pr.prb_projectid
                                            left join pm_pro_tech pt on pt.techid = pl.budget_id
                                            where 
                                            pt.techcompanyid = '{0}'
                                            and pr.PRB_IFSYNEAM in {1}
                                            and  pt.techlucode in {2}
                                            and  nvl(pt.techtype,'-')<>'1'", sCompany, ifsyneam, lu_code);
            DataTable dt = Orl.GetDataTable(PMcontection, strSql);
            foreach (DataRow dr in dt.Rows)
            {
                try
                {
                    try
                    {
                        str = RowToXmlString(dr);//转换XML  
                        strLog += mService.Insert_PM_Info(str, "999", sCompany, zalnovia_token);
                        strLog += InserAppLog(dr["prb_id"] + "", sCompany, "PM_REBID", "");
                        strLog += C_document("PM_REBID", dr["prb_id"] + "", sCompany);

                        PM_REBID factory_info = fee.GetOne(o => o.PRB_ID == dr["prb_id"] + "");
                        if (factory_info != null && !string.IsNullOrWhiteSpace(factory_info.PRB_ID))
                        {
                            factory_info.PRB_IFSYNEAM = "4";
                            fee.Update(factory_info);
                        }
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>项目重新招标信息[{0}]同步【失败】,错误信息:{1}", dr["prb_id"] + "", ex.Message);
                    }
                    i++;
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>项目重新招标信息[{0}]【失败】,错误信息:{1}", dr["prb_id"] + "", ex.Message);
                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>项目重新招标同步结束({0})<<<<<<<<", i);
            string s = WriteLog(strLog);
            return s;
        }
        /// <summary>
        /// 同步申报预算明细数据
        /// </summary>
        /// <returns></returns>
        public string InsertBudgetTech(string techid, string companyid,string type)
        {
            string strLog = string.Empty;

            try
            {
                // Sends every budget row with the given TECHID in one batch under "1.1". The
                // service's reply is not kept, and only a start or end message is returned.
                PM_PRO_BUDGET_SERVICE _BudgetServie = new PM_PRO_BUDGET_SERVICE();
                IList<PM_PRO_BUDGET> list = _BudgetServie.GetList(o => o.TECHID == techid);
                try
                {


                // An empty list makes ConvertToDataTable return null, and the XML step turns that
                // into an empty string, which is still sent.
                string str = ConvertDataTableToXML(ConvertToDataTable(list));//转换XML  
                mService.Insert_PM_Info(str, "1.1",sCompany,zalnovia_token);
                }
                catch (Exception ex)
                {
                    strLog = "\r\n" + string.Format(">>>>>>>>申报费用明细数据同步【失败】({0}),错误信息:{1}<<<<<<<<", techid, ex.Message);
                }
                // strLog is assigned rather than appended, so once the inner block has finished,
                // the method returns this end line.
                strLog = "\r\n" + string.Format(">>>>>>>>申报费用明细数据同步结束({0})<<<<<<<<", techid);
            }
            catch (Exception ex)
            {
                strLog = "\r\n" + string.Format(">>>>>>>>申报费用明细数据同步【失败】({0}),错误信息:{1}<<<<<<<<", techid, ex.Message);
            }

            return strLog;
        }
        /// <summary>
        /// 同步启动预算明细数据
        /// </summary>
        /// <returns></returns>
        public string InsertBudgetList(string plid, string companyid, string type)
        {
            string strLog = string.Empty;

            try
            {
                // Budget lines of a started project are matched on TECHID equal to the project id
                // passed in, then sent under "2.1". Any failure replaces the log with a single
                // failure line.
                PM_PRO_BUDGETLIST_SERVICE _BudgetServie = new PM_PRO_BUDGETLIST_SERVICE();
                IList<PM_PRO_BUDGETLIST> list = _BudgetServie.GetList(o => o.TECHID == plid);
                string str = ConvertDataTableToXML(ConvertToDataTable(list));//转换XML  
                strLog += mService.Insert_PM_Info(str, "2.1",sCompany,zalnovia_token);
                strLog += "\r\n" + string.Format(">>>>>>>>启动费用明细数据同步结束({0})<<<<<<<<", plid);

            }
            catch (Exception ex)
            {
                strLog = "\r\n" + string.Format(">>>>>>>>启动费用明细数据同步【失败】({0}),错误信息:{1}<<<<<<<<", plid, ex.Message);
            }

            return strLog;
        }

        //流程审批
        public string InserAppLog(string busid, string company, string wftype, string systype)
        {
            string strLog = string.Empty;

            int sid = 0;
            //主工作流数据
            OA_ADDWORKFLOW_Service AppService = new OA_ADDWORKFLOW_Service();
            // The approval instance is found by its business number, which is the id of the record
            // being synced. If it is not found, or its FLOWID is empty, nothing is sent and a
            // not-found line is logged.
            OA_ADDWORKFLOW appInfo = AppService.GetOne(o => o.AD_BI_NO == busid);
            if (appInfo != null && !string.IsNullOrWhiteSpace(appInfo.FLOWID))
            {
                PM_WORKFLOW_MAPPING_SERVICE _WorkFlowMappingSer = new PM_WORKFLOW_MAPPING_SERVICE();
                // The local flow id is translated to the remote one through PM_WORKFLOW_MAPPING,
                // matched on the flow id text and the instance's company. Only the first mapping
                // row is used, and an empty PWM_FLOWID_M stops the send with a not-mapped line.
                IList<PM_WORKFLOW_MAPPING> mapList = _WorkFlowMappingSer.GetList(o => o.PWM_FLOWID.ToString() == appInfo.FLOWID && o.PWM_COMPANYID == appInfo.COMPANYID);
                if (mapList != null && mapList.Count > 0 && !string.IsNullOrWhiteSpace(mapList[0].PWM_FLOWID_M + ""))
                {
                    //主工作流审批日志数据
                    OA_ADDWORKFLOWLOG_Service lgSev = new OA_ADDWORKFLOWLOG_Service();
                    // Only log entries of this record, company and form with APPROVETYPE 1 are
                    // carried over.
                    IList<OA_ADDWORKFLOWLOG> lgList = lgSev.GetList(o => o.WORKFLOWNAME == busid && o.COMPANYID == company && o.FORMNAME == wftype && o.APPROVETYPE == 1);
                    // The entries are copied into the workflow domain's own log type with
                    // WORKFLOWID replaced by the mapped remote flow id. Null times become the
                    // current time, and a null APPROVETYPE or LG_TYPE becomes 0.
                    List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> newLgList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();

                    foreach (OA_ADDWORKFLOWLOG lg in lgList)
                    {
                        newLgList.Add(new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG
                        {
                            WORKFLOWID = mapList[0].PWM_FLOWID_M + "",
                            FORMNAME = lg.FORMNAME,
                            WORKFLOWNAME = lg.WORKFLOWNAME,
                            CONTENT = lg.CONTENT,
                            USERNAME = lg.USERNAME,
                            REALNAME = lg.REALNAME,
                            SETTIME = Convert.ToDateTime(lg.SETTIME != null ? Convert.ToDateTime(lg.SETTIME) : DateTime.Now),
                            COMPANYID = lg.COMPANYID,
                            GN_FR_ST = lg.GN_FR_ST,
                            GN_TO_ST = lg.GN_TO_ST,
                            SP_IP = lg.SP_IP,
                            SP_REMARK = lg.SP_REMARK,
                            SP_USERS = lg.SP_USERS,
                            SP_USERNAMES = lg.SP_USERNAMES,
                            READERDATE = lg.READERDATE,
                            ADD_SP_USER = lg.ADD_SP_USER,
                            APPROVETYPE = lg.APPROVETYPE != null ? lg.APPROVETYPE.Value : 0,
                            ADDTIME = Convert.ToDateTime(lg.ADDTIME != null ? Convert.ToDateTime(lg.ADDTIME) : DateTime.Now),
                            LG_TYPE = lg.LG_TYPE != null ? lg.LG_TYPE.Value : 0
                        });
                    }

                    try
                    {
                        List<OA_ADDWORKFLOW> newApp = new List<OA_ADDWORKFLOW>();
                        // addApp is the same object as appInfo, so FLOWID is overwritten on the
                        // loaded entity before it is serialized. Nothing here saves that change
                        // back.
                        OA_ADDWORKFLOW addApp = appInfo;
                        addApp.FLOWID = mapList[0].PWM_FLOWID_M + "";
                        newApp.Add(addApp);
                        string strApp = ConvertDataTableToXML(ConvertToDataTable(newApp));//转换XML  

                        // The reply of the "100.1" send is not added to the log; only an exception
                        // is.
                        mService.Insert_PM_Info(strApp, "100.1",sCompany,zalnovia_token);
                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>>>>>>>100.1工作流主数据同步【失败】({0}),错误代码{1}<<<<<<<<", busid, ex.Message);
                    }
                    // Log entries go out under "100.2" after the instance send was attempted,
                    // whatever its outcome.
                    if (newLgList != null && newLgList.Count > 0)
                    {
                        try
                        {
                            string strLg = ConvertDataTableToXML(ConvertToDataTable(newLgList));//转换XML  
                            strLog += mService.Insert_PM_Info(strLg, "100.2",sCompany,zalnovia_token);
                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>>>>>>>100.2工作流审批日志同步【失败】({0}),错误代码{1}<<<<<<<<", busid, ex.Message);
                        }
                    }
                }
                else
                {
                    strLog += "\r\n" + string.Format(">>>>>>>>工作流版本未做映射关系({0})<<<<<<<<", appInfo.FLOWID);
                }
            }
            else
            {
                strLog += "\r\n" + string.Format(">>>>>>>>未找到审批主数据({0})<<<<<<<<", busid);
            }

            strLog += "\r\n" + string.Format(">>>>>>>>审批主工作流数据及日志同步结束({0})<<<<<<<<", sid);
            return strLog;
        }

        //增加附件表处理
        public string C_document(string type, string code, string company)
        {
            int i = 0;
            string strLog = string.Empty;

            // type is a comma-separated list of document categories, and every attachment of the
            // given record and company in any of them is handled. For example,
            // "PM_Plan,PM_BID_GRID" gives two categories.
            string[] typeArray = type.Split(',');
            C_DOCUMENT_Service _DocumentSer = new C_DOCUMENT_Service();
            IList<C_DOCUMENT> docList = _DocumentSer.GetList(o => o.DC_EN_CODE == code && o.DC_COMPANY == company && typeArray.Contains(o.DC_EN_CATEGORY));
            List<C_DOCUMENT> newDocList = new List<C_DOCUMENT>();
            // The upload root comes from the UploadFiles_OBDADOR app setting. A missing key makes
            // ToString throw outside the per-document try, so the caller's catch handles it.
            string filesPath = ConfigurationManager.AppSettings["UploadFiles_OBDADOR"].ToString();
            C_DOCUMENT newDc = new C_DOCUMENT();


            // Each attachment is uploaded on its own. A failure is logged and does not stop the
            // others.
            foreach (C_DOCUMENT dc in docList)
            {
                try
                {
                    bool BlnResult = false;
                    string strFileName = "";   //保存到ERP系统的文件名
                    // createpath starts as the upload root plus the document id and a slash, and
                    // the file name is added once it is known.
                    string createpath = filesPath + dc.DC_ID + "/";   //保存附件路径
                    try
                    {
                        //判断是否组长网络访问
                        string path = dc.DC_PATH;
                        
                        // DC_PATH is tried first as a file path. Otherwise it is treated as a
                        // site-relative path and mapped, which needs a current HTTP request;
                        // outside a request HttpContext.Current is null and the exception lands in
                        // the catch below.
                        if (File.Exists(dc.DC_PATH))
                        {
                        }
                        else
                        {
                            path = HttpContext.Current.Server.MapPath(dc.DC_PATH);
                        }

                        // The remote name is the document's description plus the extension of the
                        // source file. For example, description "plan" and a path ending in ".pdf"
                        // give "plan.pdf", so createpath becomes root + id + "/plan.pdf".
                        strFileName = dc.DC_DESCRIPTION + Path.GetExtension(path);//文件名.后缀
                        createpath = createpath + strFileName;

                        // When neither form of the path exists, ReturnByteByDocument returns null
                        // and the log line reports a size of 0.
                        byte[] fileData = ReturnByteByDocument(path);

                        //上传方式：http接口
                        BlnResult = mService.WriteDoc(fileData, strFileName, filesPath + dc.DC_ID, dc.DC_ID + "", "", "",zalnovia_token);

                        strLog += "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器{1},附件大小:{2}", dc.DC_ID, BlnResult ? "【成功】" : "【失败】", fileData != null ? fileData.Length : 0);

                    }
                    catch (Exception ex)
                    {
                        strLog += "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器调用接口或文件传输【失败】,错误信息:{1}", dc.DC_ID, ex.Message);
                    }


                    // Only documents the service reports as written are sent again as metadata.
                    if (BlnResult == true)
                    {
                        try
                        {
                            // newDc is the loaded entity itself, so DC_PATH is changed in memory
                            // to the remote path before the entity is serialized.
                            newDc = dc;
                            newDc.DC_PATH = createpath;
                            newDocList.Add(newDc);

                        }
                        catch (Exception ex)
                        {
                            strLog += "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器成功后，更新PM系统DC_IFUPDATE状态报错,错误信息:{1}", dc.DC_ID, ex.Message);
                        }
                    }
                    // Counts every document that reached this point, including ones whose upload
                    // failed.
                    i++;
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>附件同步[{0}]【失败】,错误信息:{1}", dc.DC_ID, ex.Message);
                }
            }
            // All uploaded documents go out in one "101" batch after the loop. When none
            // succeeded, no metadata is sent.
            if (newDocList!=null&&newDocList.Count>0)
            {
                try
                {
                    string strthumb = ConvertDataTableToXML(ConvertToDataTable(newDocList));//转换XML  
                    strLog += "\r\n" + mService.Insert_PM_Info(strthumb, "101", sCompany,zalnovia_token);
                    strLog += "\r\n" + string.Format(">>>>>>>>【附件】编码：{0},附件表数据同步结束({0})<<<<<<<<", code, i);
                }
                catch (Exception ex)
                {

                    strLog += "\r\n" + string.Format(">>【附件同步失败】编码：{0},错误信息:{1}", code, ex.Message);  

                }
            }
            strLog += "\r\n" + string.Format(">>>>>>>>附件同步结束({0})<<<<<<<<", i);
            return strLog;
        }



        #region 百家县数据处理
        /// <summary>
        /// Dataow转XML
        /// </summary>
        /// <param name="rows"></param>
        /// <returns></returns>
        public string RowToXmlString(DataRow rows)
        {
            // A null row gives null.
            if (rows == null) { return null; }

            // Clone copies only the schema and the table name, so the XML holds just this one row.
            // Adding the ItemArray copies the values; adding the row itself would throw, because a
            // DataRow can belong to only one table.
            DataTable newTable = rows.Table.Clone();
            newTable.Rows.Add(rows.ItemArray);
            return ConvertDataTableToXML(newTable);
        }
        /// <summary>
        /// key-value 泛型转换成datatable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="i_objlist"></param>
        /// <returns></returns>
        public static DataTable ConvertToDataTable<T>(IList<T> i_objlist)
        {
            // Null or empty input returns null rather than an empty table, and
            // ConvertDataTableToXML turns that null into an empty string.
            if (i_objlist == null || i_objlist.Count <= 0)
            {
                return null;
            }

            // The table is named after the entity type. That name becomes the element name in the
            // XML, and WriteXml needs it set in order to run.
            DataTable dt = new DataTable(typeof(T).Name);
            DataColumn column;
            DataRow row;

            // Each public instance property can become a column, in the order reflection returns
            // them, and columns are added while the rows are filled.
            PropertyInfo[] myPropertyInfo = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (T t in i_objlist)
            {
                // Null items are skipped. A list of only nulls gives a table with no columns and
                // no rows.
                if (t == null)
                {
                    continue;
                }

                row = dt.NewRow();

                for (int i = 0, j = myPropertyInfo.Length; i < j; i++)
                {
                    PropertyInfo pi = myPropertyInfo[i];

                    string name = pi.Name;

                    Type type = pi.PropertyType;
                    // DataColumn does not accept Nullable<T>, so a property such as int? becomes
                    // an int column, and its null values are stored as DBNull below.
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        type = type.GetGenericArguments()[0];
                    }
                    // Skips properties whose type lives in the BrateRex.Qx namespaces, such as
                    // related entity references. This keeps only scalar columns in the generated
                    // XML.
                    if (type.FullName.Contains("BrateRex.Qx"))
                    {
                        continue;
                    }
                    // A column is created the first time its property is seen. The check by name
                    // stops later items from adding it again.
                    if (dt.Columns[name] == null)
                    {
                        column = new DataColumn(name, type);
                        dt.Columns.Add(column);
                    }
                    // A null property value becomes DBNull, and WriteXml leaves that column out of
                    // the row's element.
                    row[name] = pi.GetValue(t, null) == null ? DBNull.Value : pi.GetValue(t, null);
                }

                dt.Rows.Add(row);
            }

            return dt;
        }
        /// <summary>
        /// 转换XML
        /// </summary>
        /// <param name="xmlDS"></param>
        /// <returns></returns>
        private string ConvertDataTableToXML(DataTable xmlDS)
        {
            MemoryStream stream = null;
            XmlTextWriter writer = null;
            try
            {
                stream = new MemoryStream();
                // The writer encodes the XML as UTF-8 into the memory stream. DataTable.WriteXml
                // writes only the data, with no schema.
                writer = new XmlTextWriter(stream, Encoding.UTF8);

                // WriteXml throws for a null table or one with no TableName. Both cases end in the
                // catch and give an empty string.
                xmlDS.WriteXml(writer);

                // The whole stream is read back from position 0 and decoded as UTF-8, and Trim
                // drops leading and trailing whitespace.
                int count = (int)stream.Length;
                byte[] arr = new byte[count];
                stream.Seek(0, SeekOrigin.Begin);
                stream.Read(arr, 0, count);

                UTF8Encoding utf = new UTF8Encoding();
                return utf.GetString(arr).Trim();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                // Closing the XmlTextWriter also closes the memory stream beneath it.
                if (writer != null) writer.Close();
            }
        }
        #region 项目启动

        /// <summary>
        /// 一级方法
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="bIsProject"></param>
        /// <returns></returns>
        private bool CheckData(string sCode, bool bIsProject)
        {
            //bIsProject :True, Code 为ProjectID ; False 为TechID.
            string sTechID = sCode;
            // When bIsProject is true, sCode is a project id and is first resolved to its
            // BUDGET_ID; if the project is not found, sCode itself is used as the tech id. The
            // result is true only when the tech row exists and its TECHTYPE is "1", the type the
            // SQL filters leave out.
            if (bIsProject == true)
            {
                PM_PRO_LIST_SERVICE _ProListSer = new PM_PRO_LIST_SERVICE();
                PM_PRO_LIST _ProList = _ProListSer.GetOne(o => o.PROJECT_ID == sCode);
                if (_ProList != null)
                {
                    sTechID = _ProList.BUDGET_ID;
                }
            }

            PM_PRO_TECH_SERVICE _ProListTech = new PM_PRO_TECH_SERVICE();
            PM_PRO_TECH _protech = _ProListTech.GetOne(o => o.TECHID == sTechID);
            if (_protech != null)
            {
                return _protech.TECHTYPE == "1";
            }
            return false;
        }
        
        //文件大小不一样
        public byte[] ReturnByteByDocument(string dc_path)
        {

    

            string strFilePath = string.Empty;
            string strPath = string.Empty;

            // The path is tried as given, then mapped through the current request. If neither
            // names an existing file, strFilePath stays empty, the File.Exists check below is
            // false and null is returned.
            if (File.Exists(dc_path))
            {
                strFilePath = dc_path;
            }
            else if (File.Exists(HttpContext.Current.Server.MapPath(dc_path)))
            {
                strFilePath = HttpContext.Current.Server.MapPath(dc_path);
            }

            //新方法读取


            byte[] data = null;

            if (File.Exists(strFilePath))
            {
                // The whole file is read into one array whose size comes from the stream length.
                using (FileStream fs = new FileStream(strFilePath, FileMode.Open))
                {
                    data = new byte[fs.Length];
                    fs.Read(data, 0, data.Length);
                }
                return data;
            } 
            return data;
            

        }

        /// <summary>
        /// Posts requestXml as a UTF-8 text/xml body and returns the response body. For error
        /// status codes GetResponse throws a WebException, so the null return is reached only for
        /// non-200 success codes.
        /// </summary>
        public string postXMLData(string destinationUrl, string requestXml)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);
            byte[] bytes = Encoding.UTF8.GetBytes(requestXml);
            request.ContentType = "text/xml; encoding='utf-8'";
            request.ContentLength = bytes.Length;
            request.Method = "POST";
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(bytes, 0, bytes.Length);
            requestStream.Close();
            HttpWebResponse response;
            response = (HttpWebResponse)request.GetResponse();
            if (response.StatusCode == HttpStatusCode.OK)
            {
                Stream responseStream = response.GetResponseStream();
                string responseStr = new StreamReader(responseStream).ReadToEnd();
                return responseStr;
            }
            return null;
        }


        #endregion

        /// <summary>
        /// Imports the previous day's material receipts, then its issues, from the MaximoContection
        /// database into the materials table, and writes both summaries as one log.
        /// </summary>
        public override string SynMaterials()
        {
            string str = string.Empty;
            // DateTime.Today is midnight of the current day, and each import looks at the day
            // before it.
            str+= InserZalnoviaDatat(DateTime.Today);
            str+=InserZalnoviaChuDatat(DateTime.Today);
            return WriteLog(str);
        }

        public  string InserZalnoviaChuDatat(DateTime date)
        {
            string str = string.Empty;

            // The window is the whole previous day, from beginSendDay at midnight to 23:59:59 of
            // that same day.
            DateTime beginSendDay = date.AddDays(-1);
            if (beginSendDay.Year != DateTime.Now.Year)
            {
                str = (beginSendDay.Year).ToString();
            }
            else
            {
                str = (DateTime.Now.Year).ToString();
            }
            // Both ends of the window are culture-dependent date strings (ToString and
            // ToShortDateString), and to_date parses them with 'yyyy-mm-dd hh24:mi:ss'. The server
            // culture's date format therefore has to fit that mask.
            string beginSendDateNew = beginSendDay.ToShortDateString() + " 23:59:59";

            //所有出库数据
            string strSql = string.Format(@"select distinct
                                               pj.PROJTYPE      as 项目编号大项,
                                                     w.PROJECTNO      as 项目编号子项,
                                                      w.WO7   as 部门编号,
                                               t.matusetransid  as   出库ID,
                                                     w.wonum            as　领料单号,
                                               t.itemnum          as 物资编号,
                                               t.description      as 物资名称,
                                               i.IN19 as 规格型号,
                                               t.quantity         as 发放数量,
                                               i.issueunit        as 发放单位,
                                               t.unitcost         as 发放单价,
                                               t.transdate        as 出库时间,
                                               ps.displayname     as 领料人,
                                               t.linecost         as 发放总价,
                                               t.storeloc      as 仓库,
                                               pj.qpmnum,
                                               p.ITEMQTY  as 计划数量
                                          from MATUSETRANS t,
                                               workorder   w,
                                               locations   l,
                                               item        i,
                                               person      ps,
                                               QPMCREATE      pj,
                                               WPMATERIAL p
                                         where 
                                           p.wonum=t.refwo and p.itemnum=t.itemnum
                                           and t.refwo = w.wonum
                                           and t.itemnum = i.itemnum
                                           and pj.PROJECTNO  = w.PROJECTNO 
                                           and w.REPORTEDBY  = ps.personid
                                           and t.issuetype = 'ISSUE'
                                           and pj.QPMCREATENO like  'JWPPL%'
                                          and t.transdate between
                                           to_date('{0}', 'yyyy-mm-dd hh24:mi:ss') and  to_date('{1}', 'yyyy-mm-dd hh24:mi:ss') ", beginSendDay.ToString(), beginSendDateNew);
            // A query failure returns a single failure line, and no rows are stored.
            try
            {
                DataTable _OracleDT = Orl.GetDataTable(MaximoContection, strSql);
                return InsertChuPM_PRO_TECH_MATERIALSINFO(_OracleDT);
            }
            catch (Exception ex)
            {
                return ("\r\n" + string.Format(">>物资出库同步失败,错误信息:{0}", ex.Message));
            }
        }

        private string InsertChuPM_PRO_TECH_MATERIALSINFO(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                try
                {
                    // One timestamp string is shared as M_DATE by every row of the batch.
                    string date = DateTime.Now.ToString();
                    List<PM_PRO_TECH_MATERIALSINFO> MATERIALSINFOList = new List<PM_PRO_TECH_MATERIALSINFO>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A row already stored with the same EAM_ID, M_TYPE "1" and company is
                        // skipped, so rerunning a day does not duplicate issues. The check reads
                        // only saved rows, because the batch is saved after the loop.
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.M_TYPE=="1" && o.EAM_ID == dt.Rows[i]["出库ID"].ToString()) > 0)
                        {
                            continue;
                        }
                        // A new id is drawn for each row before the row is built, and a dot is
                        // inserted before its last four characters.
                        string autoCode = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string mtechno = "";
                        string year = "";
                        string projectId = "";
                        // This local lu_code hides the field of the same name inside the loop, so
                        // the field's SQL list stays unchanged.
                        string lu_code = "";
                        if (!string.IsNullOrWhiteSpace(dt.Rows[i]["项目编号子项"] + ""))
                        {
                            // The project is found by its project number, taken from the sub-item
                            // column. If it has no tech record, or the lookup yields null, reading
                            // through prolist throws; the error is logged and the four values keep
                            // their empty defaults.
                            PM_PRO_LIST prolist = getPM_PRO_LIST(dt.Rows[i]["项目编号子项"] + "");

                            try
                            {
                                mtechno = prolist.PM_PRO_TECH.TECHPROJECTCODE;
                                year = prolist.PM_PRO_TECH.TECHYEAH + "";
                                projectId = prolist.PROJECT_ID;
                                lu_code = prolist.PROJECT_TYPE;
                            }
                            catch(Exception ex)
                            {
                                WriteLog("/r/n" + DateTime.Now + ">>>>>>>>>>>>>>>" + dt.Rows[i]["项目编号子项"] + "出错/r/n" + ex.ToString());
                            }

                        }
                        // M_PROJECTID falls back to the raw sub-item number when no tech project
                        // code was found. DBNull values become "" or 0, and the issue time is cast
                        // to DateTime, so a column of another type throws and abandons the batch.
                        MATERIALSINFOList.Add(new PM_PRO_TECH_MATERIALSINFO
                        {
                            M_PROJECTID = mtechno == "" ? dt.Rows[i]["项目编号子项"] + "" : mtechno,
                            M_COMPANYID = sCompany,
                            M_DEPID = dt.Rows[i]["部门编号"] == DBNull.Value ? "" : dt.Rows[i]["部门编号"].ToString(),
                            M_YEAR = year,
                            M_NAME = dt.Rows[i]["物资名称"] == DBNull.Value ? "" : dt.Rows[i]["物资名称"].ToString(),
                            M_CODE = dt.Rows[i]["物资编号"] == DBNull.Value ? "" : dt.Rows[i]["物资编号"].ToString(),
                            M_NUM = dt.Rows[i]["发放数量"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["发放数量"]),
                            M_PRICE = dt.Rows[i]["发放单价"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["发放单价"]),
                            M_COUNTPRICE = dt.Rows[i]["发放总价"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["发放总价"]),
                            M_DATE = date,
                            M_TYPE = "1",
                            M_UNIT = dt.Rows[i]["发放单位"] == DBNull.Value ? "" : dt.Rows[i]["发放单位"].ToString(),
                            M_OUTDATE = dt.Rows[i]["出库时间"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["出库时间"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_OUTUSER = dt.Rows[i]["领料人"] == DBNull.Value ? "" : dt.Rows[i]["领料人"].ToString(),
                            M_MODEL = dt.Rows[i]["规格型号"] == DBNull.Value ? "" : dt.Rows[i]["规格型号"].ToString(),
                            M_ID = autoCode,
                            M_PLANNUM = dt.Rows[i]["计划数量"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["计划数量"]),
                            EAM_ID = dt.Rows[i]["出库ID"] == DBNull.Value ? "" : dt.Rows[i]["出库ID"].ToString(),
                            M_PROJECTIDLIST = projectId,
                            M_LUCODE = lu_code,
                            M_MREQCODE = dt.Rows[i]["领料单号"] == DBNull.Value ? "" : dt.Rows[i]["领料单号"].ToString()
                        });
                    }
                    // Add runs once, after the loop. Any exception inside the loop discards every
                    // row built so far, and the method returns a single failure line.
                    _ProTechMaterialsInfoService.Add(MATERIALSINFOList);

                    // The count is the number of rows added, after duplicates were skipped.
                    return ("\r\n" + string.Format(">>>>>>>>物资出库同步结束({0})<<<<<<<<", MATERIALSINFOList.Count.ToString()));

                }
                catch (Exception ex)
                {
                    return ("\r\n" + string.Format(">>物资出库同步失败,错误信息:{0}", ex.Message));
                }
            }
            else
            {
                // An empty or null table stores nothing and reports an empty run.
                return ("\r\n" + string.Format(">>物资出库同步结束,记录为空"));
            }


        }

        public string InserZalnoviaDatat(DateTime date)
        {
            string str = string.Empty;

            // Uses the same previous-day window as the issue import.
            DateTime beginSendDay = date.AddDays(-1);
            if (beginSendDay.Year != DateTime.Now.Year)
            {
                str = (beginSendDay.Year).ToString();
            }
            else
            {
                str = (DateTime.Now.Year).ToString();
            }
            string beginSendDateNew = beginSendDay.ToShortDateString() + " 23:59:59";

            //所有入库数据
            string strSql = string.Format(@"select m.ponum            as 采购订单,
                                               pj.PROJTYPE     as 项目编号大项,
                                               pj.PROJECTNO as 项目编号子项,
                                               pr.PR1      as 部门编号,
                                               m.itemnum          as 物资编号,
                                               m.description      as 物资名称,
                                               i.IN19 as 规格型号,
                                               l.description      as 仓库,
                                               m.matrectransid 入库ID,
                                               pl.orderqty        as 计划数量,
                                               m.quantity         as 入库数量,
                                               m.unitcost         as 入库单价,
                                               m.linecost         as 入库总价,
                                               m.transdate        as 入库时间,
                                               ps.displayname     as 入库验收人,
                                               c.name             as 供应商名称,
                                               m.receivedunit as 入库单位,
                                               pj.qpmcreateno  as 项目流水号
                                          from matrectrans m,
                                               item        i,
                                               locations   l,
                                               poline      po,
                                               prline      pl,
                                               pr          pr,
                                               person      ps,
                                               po          p,
                                               companies   c,
                                               QPMCREATE      pj
                                         where l.location = m.tostoreloc
                                           and m.itemnum = i.itemnum
                                           and po.polinenum = m.polinenum
                                           and po.ponum = m.ponum
                                           and po.itemnum = m.itemnum
                                           and m.tostoreloc = po.storeloc
                                           and pl.ponum = po.ponum
                                           and pl.polinenum = po.polinenum
                                           and pr.prnum = pl.prnum
                                           and ps.personid = m.enterby
                                           and p.ponum = m.ponum
                                           and c.company = p.vendor
                                           and pj.PROJECTNO = pr.PR5
                                           and m.issuetype = 'TRANSFER'
                                           and pj.qpmcreateno like 'JWPPL%'
                                           and m.transdate between
                                               to_date('{0}', 'yyyy-mm-dd hh24:mi:ss') and  to_date('{1}', 'yyyy-mm-dd hh24:mi:ss') ", beginSendDay.ToString(), beginSendDateNew);
            try
            {
                // The receipt query runs on the MaximoContection connection, and a query failure
                // returns a single failure line.
                DataTable _OracleDT = Orl.GetDataTable(MaximoContection, strSql);
                return InsertPM_PRO_TECH_MATERIALSINFO(_OracleDT);
            }
            catch (Exception ex)
            {
                return ("\r\n" + string.Format(">>物资入库同步失败,错误信息:{0}", ex.Message));
            }
        }

        private string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                try
                {
                    string date = DateTime.Now.ToString();
                    List<PM_PRO_TECH_MATERIALSINFO> MATERIALSINFOList = new List<PM_PRO_TECH_MATERIALSINFO>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The duplicate check uses M_TYPE "2", so a receipt and an issue with the
                        // same EAM_ID do not block each other.
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.M_TYPE == "2" && o.EAM_ID == dt.Rows[i]["入库ID"].ToString()) > 0)
                        {
                            continue;
                        }
                        string autoCode = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string mtechno = "";
                        string year = "";
                        string projectId = "";
                        string lu_code = "";
                        if (!string.IsNullOrWhiteSpace(dt.Rows[i]["项目编号子项"] + ""))
                        {
                            PM_PRO_LIST prolist = getPM_PRO_LIST(dt.Rows[i]["项目编号子项"] + "");

                            try
                            {
                                mtechno = prolist.PM_PRO_TECH.TECHPROJECTCODE;
                                year = prolist.PM_PRO_TECH.TECHYEAH + "";
                                projectId = prolist.PROJECT_ID;
                                lu_code = prolist.PROJECT_TYPE;
                            }
                            catch (Exception ex)
                            {
                                WriteLog("/r/n" + DateTime.Now + ">>>>>>>>>>>>>>>" + dt.Rows[i]["项目编号子项"] + "出错/r/n" + ex.ToString());
                            }

                        }
                        // Receipt rows fill the receipt fields M_INDATE, M_INUSER and
                        // M_GIVECOMPANY, where the issue import fills M_OUTDATE, M_OUTUSER,
                        // M_PLANNUM and M_MREQCODE.
                        MATERIALSINFOList.Add(new PM_PRO_TECH_MATERIALSINFO
                        {
                            M_PROJECTID = mtechno == "" ? dt.Rows[i]["项目编号子项"] + "" : mtechno,
                            M_COMPANYID = sCompany,
                            M_DEPID = dt.Rows[i]["部门编号"] == DBNull.Value ? "" : dt.Rows[i]["部门编号"].ToString(),
                            M_YEAR = year,
                            M_NAME = dt.Rows[i]["物资名称"] == DBNull.Value ? "" : dt.Rows[i]["物资名称"].ToString(),
                            M_CODE = dt.Rows[i]["物资编号"] == DBNull.Value ? "" : dt.Rows[i]["物资编号"].ToString(),
                            M_NUM = dt.Rows[i]["入库数量"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["入库数量"]),
                            M_PRICE = dt.Rows[i]["入库单价"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["入库单价"]),
                            M_COUNTPRICE = dt.Rows[i]["入库总价"] == DBNull.Value ? 0 : StringToNumeric("" + dt.Rows[i]["入库总价"]),
                            M_DATE = date,
                            M_TYPE = "2",
                            M_UNIT = dt.Rows[i]["入库单位"] == DBNull.Value ? "" : dt.Rows[i]["入库单位"].ToString(),
                            M_INDATE = dt.Rows[i]["入库时间"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["入库时间"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["入库验收人"] == DBNull.Value ? "" : dt.Rows[i]["入库验收人"].ToString(),
                            M_MODEL = dt.Rows[i]["规格型号"] == DBNull.Value ? "" : dt.Rows[i]["规格型号"].ToString(),
                            M_ID = autoCode,
                            M_GIVECOMPANY = dt.Rows[i]["供应商名称"] == DBNull.Value ? "" : dt.Rows[i]["供应商名称"].ToString(),
                            EAM_ID = dt.Rows[i]["入库ID"] == DBNull.Value ? "" : dt.Rows[i]["入库ID"].ToString(),
                            M_PROJECTIDLIST = projectId,
                            M_LUCODE = lu_code
                        });
                    }
                    // As in the issue import, one Add call after the loop stores the whole batch
                    // or nothing.
                    _ProTechMaterialsInfoService.Add(MATERIALSINFOList);

                    return ("\r\n" + string.Format(">>>>>>>>物资入库同步结束({0})<<<<<<<<", MATERIALSINFOList.Count.ToString()));

                }
                catch (Exception ex)
                {
                    return ("\r\n" + string.Format(">>物资入库同步失败,错误信息:{0}", ex.Message));
                }
            }
            else
            {
                return ("\r\n" + string.Format(">>物资入库同步结束,记录为空"));
            }
        }

        #endregion

        #region 方法
        //转换自动生成号
        private string GetAutoCodeWihtDot(string s)
        {

            // The dot goes before the last four characters of the trimmed length: "ABC12345" has
            // length 8, so the dot goes at index 4, giving "ABC1.2345". A code shorter than four
            // characters gives a negative index and Insert throws; leading spaces shift the
            // position, because the index is applied to the untrimmed string.
            return s.Insert((s.Trim().Length - 4), ".");
        }

        //字符串转数字
        public double StringToNumeric(string strValue)
        {

            // Null, empty or whitespace input gives 0.
            if (!string.IsNullOrWhiteSpace((strValue) ?? ""))
            {
                strValue = strValue.Trim();
                strValue = strValue.Replace(",", "");//将,转换
                // The currency symbol is the first character of zero formatted as currency in the
                // current culture. Where that prints "$0.00" the symbol is "$", so "$1,234.50"
                // becomes "1234.50" and then 1234.5.
                string currency = new decimal(0).ToString("C").Substring(0, 1);
                if (strValue.Length >= 1 && strValue.Substring(0, 1) == currency)
                    strValue = strValue.Substring(1, strValue.Length - 1);
                // double.Parse uses the current culture and throws FormatException on any other
                // text. In the material imports that exception abandons the whole batch.
                return (strValue == "" ? 0 : double.Parse(strValue));
            }
            else
            {
                return 0;
            }
        }

        //根据项目编号取项目
        private PM_PRO_LIST getPM_PRO_LIST(string projectno)
        {
            PM_PRO_LIST_SERVICE _PM_PRO_LIST_Service = new PM_PRO_LIST_SERVICE();
            // Looks the project up by PROJECT_NO, the project number, not by PROJECT_ID.
            return _PM_PRO_LIST_Service.GetOne(o => o.PROJECT_NO == projectno);
        }

        private string getProjectYear(string tech_no)
        {
            string str = string.Empty;

            // Any exception, including one from reading TECHYEAH when the lookup yields null,
            // gives an empty string.
            try
            {
                PM_PRO_TECH_SERVICE _Service = new PM_PRO_TECH_SERVICE();
                PM_PRO_TECH model = _Service.GetOne(o => o.TECHPROJECTCODE == tech_no);
                str = model.TECHYEAH + "";


            }
            catch
            {
                str = string.Empty;
            }

            return str;

        }
        #endregion
    }
}
