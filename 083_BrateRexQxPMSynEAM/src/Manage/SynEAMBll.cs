/*
 * Synchronises material stock-in and stock-out records from external SOAP services into the local
 * materials table, through two company-specific classes that override SynMaterials,
 * SynSupplierList and SynBasicData. SynEAMData_BRITELOR also forwards budget calls unchanged to
 * the _bg budget interface. Its material sync fetches a DataSet from BudgetService and matches
 * each row to a local technical project by project code. It saves the built records in one batch
 * and writes a summary log row. Then, for every row that again matches a project, it writes the
 * row's transaction code back through UpdateQ4RefState and logs that result. SynEAMData_PRITELIO
 * fetches yesterday's transactions from another service, skips ones already stored for the
 * company, and stores each remaining one twice, as an out record and an in record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System.Data;
using BrateRex.Oracle;
using BrateRex.Qx.DBUtility;
using System.Text.RegularExpressions;
using BrateRex.Qx.Budget.BLL;
using BrateRex.Qx.PM.SynEAM.SynBudgetService_BRITELOR;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Budget pass-throughs plus material sync; all ids drawn here come from _AutoCodeService and
    /// get a dot inserted by GetAutoCodeWihtDot before being trimmed.
    /// </summary>
    public class SynEAMData_BRITELOR : ISynEAMData
    {
        /// <summary>
        /// Service URL loaded in the constructor and assigned to BudgetService.Url before every
        /// material fetch; it is an empty string when the config table has no matching entry.
        /// </summary>
        private string sConn { get; set; }
        OracleHelper DbHelperSQL = new OracleHelper();
        public string HPPQ4contection = System.Configuration.ConfigurationManager.AppSettings["HPPQ4"];
        COracleData Orl = new COracleData();
        /// <summary>
        /// Connection string for every raw SQL statement in this class: the project lookups in both
        /// passes of GetQ4WzInfo and all interface log inserts.
        /// </summary>
        public string PMcontection = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
        OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE();
        /// <summary>
        /// Each GetNewID call yields a new id for the named table, so one call is made per material
        /// record built.
        /// </summary>
        OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE();
        /// <summary>
        /// Budget interface that the public budget methods below call with their arguments
        /// unchanged.
        /// </summary>
        BudgetsInterFace _bg = new BudgetsInterFace();
        /// <summary>
        /// 构造函数
        /// </summary>
        public SynEAMData_BRITELOR()
        {
            OpenAccess.Service.PM_C_WEBCONFIG_SERVICE webconfigService = new OpenAccess.Service.PM_C_WEBCONFIG_SERVICE();

            // The entry must match both code and company; a missing entry becomes "" rather than
            // null, so the later Url assignment always gets a string.
            sConn = webconfigService.GetConfigDesc(o => o.SW_CODE == "BudGetService_BRITELOR_URL" && o.SW_COMPANY == "BRITELOR") ?? "";
        }

        /// <summary>
        /// Always returns an empty string, whatever sTechID holds.
        /// </summary>
        public string SynPMTechList(string sTechID)
        {
            BudgetService SynService = new BudgetService();
            string sExm = "";
            return sExm;
        }

        public DataTable GetBudgetItem(string Year, object Item_Id, string sType, string dep, string companyid)
        {
            // string.Concat turns a null Item_Id into "", so null and blank ids both take the else
            // branch.
            if (!string.IsNullOrWhiteSpace(string.Concat(Item_Id)))
            {
                try
                {
                    // With an item id the sixth argument is "0"; without one, both the item id and
                    // that argument are "". Any exception from the budget interface gives null, so
                    // callers must check for null.
                    return _bg.GetXmBudgetItem(Year, companyid, string.Concat(Item_Id), sType, "1", "0",dep);

                }
                catch
                {

                    return null;
                }
            }
            else
            {
                try
                {
                    return _bg.GetXmBudgetItem(Year, companyid, "", sType, "1", "",dep);
                }
                catch
                {

                    return null;
                }
            }

        }

        public DataTable GetBudgetItemNew(string companyid,string Year, string isProject, string isStock)
        {
           // Unlike GetBudgetItem, exceptions from the budget interface are not caught here and
           // reach the caller.
           return _bg.GetBudgetList(companyid, Year, isProject, isStock);
          
        }




        /// <summary>
        /// 将PMMS库设备预算列表信息传到预算系统当前月预算控制
        /// </summary>
        public string WzXmBudgetControl(string Pm_Id, DateTime PM_Date, string Project_Id,
            string Project_Value, string Item_Id, string Item_Value, string Budget_Value,
            string PM_Type, string Month, string Year, string Pm_HeaddId, string Commpany, string dep)
        {
            string errmsg = "";
            // Whatever message the budget interface returns for the control check is passed back
            // as is.
            errmsg = _bg.WzXmBudgetControl(Pm_Id, PM_Date, Project_Id,
            Project_Value, Item_Id, Item_Value, Budget_Value,
            PM_Type, Month, Year, Pm_HeaddId,  Commpany, dep);
            return errmsg;
        }


      

        public bool AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string Project_Id, string Project_Value, 
            string Item_Id, string Item_Value, string Budget_Value, string PM_Type, string Month,
            string Year, string Pm_HeaddId, string sType, string Xml, string dep,string PM_ISPROJECT,string PM_ISCONTRACT)
        {
            // Forwards all sixteen arguments in declaration order; the bool comes straight from
            // the budget interface.
            return _bg.AddBudgetProjectMaterial(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type,
                Month,  Year, Pm_HeaddId, sType, Xml, dep,  PM_ISPROJECT,  PM_ISCONTRACT);
        }
        public void DeleteBudgetProject(string pm_budget_project, string pm_actual_budget_year, string pm_type, string pm_id)
        {
             _bg.DeleteBudgetProject(pm_budget_project, pm_actual_budget_year, pm_type, pm_id);
        }

        public bool Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT,
            string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL,
            string SHARECOMPANY)
        {
      
            // Forwards the fifteen project fields in declaration order and returns the interface's
            // result.
            return _bg.Addfi_project_budget( PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL,
             SHARECOMPANY);
        }
        #region 物资入库

        /// <summary>
        /// Hands the summary from GetQ4WzInfo to WriteLog but returns the summary itself, not
        /// WriteLog's return value.
        /// </summary>
        public override string SynMaterials()
        {
            string sExm = string.Empty;
            sExm = GetQ4WzInfo();
             WriteLog(sExm);
            return sExm;
        }
        /// <summary>
        /// Returns one of several texts: the service error, "no data fetched", "nothing matched",
        /// the success count, or the failure count. Log rows are written only when at least one
        /// record was built.
        /// </summary>
        public string GetQ4WzInfo()
        {
            DataTable q4dt = new DataTable();
            DataSet t = new DataSet();
            BudgetService SynService = new BudgetService();
            SynService.Url = sConn;//物资数据同步到PM系统WebService接口地址
            string ret;
            try
            {
                // A failing service call returns the exception text at once; nothing is saved or
                // logged.
                t = SynService.GetQ4WzInfo();
            }
            catch (Exception ex)
            {
                ret = "调用预算接口取物资出入库数据报错：" + ex.ToString();
                return ret;
            }
            try
            {
                // A null DataSet or one with no tables leaves q4dt null, which falls through to
                // the "no data fetched" message at the end.
                q4dt = t.Tables[0];
            }
            catch
            {
                q4dt = null;
            }

            // One timestamp taken before the loop fills every record's M_DATE and the i_pm_date of
            // every log row in this run, so all rows of a run share it.
            string lastSyn_time = DateTime.Now.ToString();
            List<PM_PRO_TECH_MATERIALSINFO> listmt = new List<PM_PRO_TECH_MATERIALSINFO>();
            if (q4dt != null && q4dt.Rows.Count > 0)
            {

                for (int i = 0; i < q4dt.Rows.Count; i++)
                {
                    // Rows without a project code are skipped. Rows whose code matches no
                    // pm_pro_list project are skipped as well, because the lookup returns no rows.
                    if (!string.IsNullOrWhiteSpace(string.Concat(q4dt.Rows[i]["项目编码PL"])))
                    {
                        // SqlText doubles quotes so the code stays inside the SQL literal. When
                        // several projects match, only the first row supplies year and project
                        // code.
                        DataTable dtTech = Orl.GetDataTable(PMcontection, @"select pt.techid,pt.techyeah,pt.techprojectcode,pl.project_name from pm_pro_tech pt 
                    left join pm_pro_list pl on pl.budget_id = pt.techid
                    where pl.project_id='" + SqlText(q4dt.Rows[i]["项目编码PL"]) + "'");
                        if (dtTech != null && dtTech.Rows.Count > 0)
                        {
                            // Drawn only for accepted rows, so skipped rows use up no id.
                            string AutoCode = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                            string gg = string.Concat(q4dt.Rows[i]["物资名称"]);
                            string ggName = "";
                            string ggModel = "";
                            // Splits "name//model": for "Bolt//M8x20", IndexOf gives 4, ggName is
                            // "Bolt", and removing "Bolt" and "//" leaves ggModel "M8x20". Blank
                            // text leaves both empty.
                            if (!string.IsNullOrWhiteSpace(gg))
                            {
                                try
                                {
                                    // Without "//", IndexOf returns -1 and Substring throws, so
                                    // the whole text becomes the name and the model later comes
                                    // out as "".
                                    ggName = gg.Substring(0, gg.IndexOf("//"));
                                }
                                catch
                                {
                                    ggName = gg;
                                }
                                try
                                {
                                    // For "//M8" the name is "", and Replace with an empty search
                                    // string throws ArgumentException, so the model becomes "其它".
                                    ggModel = gg.Replace(ggName, "").Replace("//", "");
                                }
                                catch
                                {
                                    ggModel = "其它";
                                }
                            }
                            string inOrOut = string.Concat(q4dt.Rows[i]["出库Or入库"]);
                            string mtype = "";
                            if (!string.IsNullOrWhiteSpace(inOrOut))
                            {
                                // PREC maps to type "2" and Issu to type "1", the same codes the
                                // other class uses for in and out records. Any other value leaves
                                // the type "".
                                if (inOrOut == "PREC")//入库
                                {
                                    mtype = "2";
                                }
                                else if (inOrOut == "Issu")
                                {
                                    mtype = "1"; ;
                                }

                            }
                            // Both M_INDATE and M_OUTDATE come from the same time column, whose
                            // value must be a DateTime or the cast throws. An exception here
                            // leaves the method, because this loop is outside the try below.
                            // EAM_ID keeps the code used later for the write-back.
                            listmt.Add(new PM_PRO_TECH_MATERIALSINFO()
                            {
                                M_PROJECTID = dtTech.Rows[0]["techprojectcode"] == DBNull.Value ? "" : dtTech.Rows[0]["techprojectcode"].ToString(),
                                M_COMPANYID = "BRITELOR",
                                M_DEPID = "",
                                M_YEAR = string.Concat(dtTech.Rows[0]["techyeah"]),
                                M_NAME = ggName,
                                M_CODE = q4dt.Rows[i]["物资编号"] == DBNull.Value ? "" : q4dt.Rows[i]["物资编号"].ToString(),
                                M_NUM = q4dt.Rows[i]["物资数量"] == DBNull.Value ? 0 : StringToNumeric(string.Concat(q4dt.Rows[i]["物资数量"])),
                                M_PRICE = q4dt.Rows[i]["物资单价"] == DBNull.Value ? 0 : StringToNumeric(string.Concat(q4dt.Rows[i]["物资单价"])),
                                M_COUNTPRICE = q4dt.Rows[i]["总价"] == DBNull.Value ? 0 : StringToNumeric(string.Concat(q4dt.Rows[i]["总价"])),
                                M_DATE = lastSyn_time,
                                M_TYPE = mtype,
                                M_UNIT =q4dt.Rows[i]["物资单位"] == DBNull.Value ? "" : q4dt.Rows[i]["物资单位"].ToString(),
                                M_INDATE = q4dt.Rows[i]["时间"] == DBNull.Value ? "" : ((DateTime)q4dt.Rows[i]["时间"]).ToString("yyyy/MM/dd HH:mm:ss"),
                                M_OUTDATE = q4dt.Rows[i]["时间"] == DBNull.Value ? "" : ((DateTime)q4dt.Rows[i]["时间"]).ToString("yyyy/MM/dd HH:mm:ss"),
                                M_INUSER = q4dt.Rows[i]["入库验收人"] == DBNull.Value ? "" : q4dt.Rows[i]["入库验收人"].ToString(),
                                M_OUTUSER = q4dt.Rows[i]["领料人"] == DBNull.Value ? "" : q4dt.Rows[i]["领料人"].ToString(),
                                M_MODEL = ggModel,
                                M_ID = AutoCode,
                                M_MREQCODE = q4dt.Rows[i]["领料单号"] == DBNull.Value ? "" : q4dt.Rows[i]["领料单号"].ToString(),
                                M_PROJECTIDLIST = string.Concat(q4dt.Rows[i]["项目编码PL"]),
                                EAM_ID = string.Concat(q4dt.Rows[i]["更新状态唯一编码"])
                            });

                        }
                    }
                }
                try
                {
                    // Add runs even for an empty list; in that case the else branch below sets the
                    // "nothing to sync" message.
                    _ProTechMaterialsInfoService.Add(listmt);

                    if (listmt.Count > 0)
                    {
                        // Summary row with i_success as the text True. This matches the per-row
                        // write-back rows, where string.Format turns the bool into True or False.
                        string strLog = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                        values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Pm_materialsinfo", "Pm_materialsinfo", "", "", "", "","10",
                             lastSyn_time, "无异常,物资入库同步结束(" + listmt.Count + ")", "True");
                        Orl.ExecuteSqlCommand(PMcontection, strLog);

                        // Second pass over all fetched rows with the same project test as the
                        // first, so write-back targets the rows that were turned into records,
                        // provided the project data has not changed in between.
                        for (int j = 0; j < q4dt.Rows.Count; j++)
                        {
                            if (!string.IsNullOrWhiteSpace(string.Concat(q4dt.Rows[j]["项目编码PL"])))
                            {
                                DataTable dtTech = Orl.GetDataTable(PMcontection, @"select pt.techid,pt.techyeah,pt.techprojectcode,pl.project_name from pm_pro_tech pt 
                                    left join pm_pro_list pl on pl.budget_id = pt.techid
                                    where pl.project_id='" + SqlText(q4dt.Rows[j]["项目编码PL"]) + "'");
                                if (dtTech != null && dtTech.Rows.Count > 0)
                                {
                                  // false covers both a refused update and any exception inside
                                  // UpdateQ4RefState; the outcome is only logged and does not stop
                                  // the loop.
                                  bool tt= UpdateQ4RefState(string.Concat(q4dt.Rows[j]["更新状态唯一编码"]));

                                    string updateQ4Log = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                                      values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "UpdateQ4", "UpdateQ4", SqlText(dtTech.Rows[0]["techid"]), SqlText(q4dt.Rows[j]["项目编码PL"]),
                                           "",SqlText(dtTech.Rows[0]["techyeah"]), "Q4_Update", lastSyn_time, SqlText("(" + q4dt.Rows[j]["领料单号"] + "["+q4dt.Rows[j]["更新状态唯一编码"]+"])已同步信息回写Q4"), tt);
                                    Orl.ExecuteSqlCommand(PMcontection, updateQ4Log);                                  


                                }

                            }
                        }
                        // Success returns here; the else branch and both catch paths fall through
                        // to the final return.
                        ret = string.Format("\r\n>>>>>>>>物资出入库同步结束({0})<<<<<<<<", listmt.Count.ToString());
                        return ret;

                    }
                    else
                    {
                        ret = "没有符合条件的数据需要同步";
                    }
                }
                catch
                {
                    // Any exception in the try lands here, including one from the write-back pass
                    // after Add has already succeeded, and then a failure row with False is
                    // logged.
                    if (listmt.Count > 0)
                    {
                        string strLog = string.Format(@"insert into PM_BRITELOR_INTERFACE_LOG(i_type,i_entity,i_pm_id,i_project_id,i_item_id,i_year,i_pm_type,i_pm_date,i_xml,i_success) 
                        values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}')", "Pm_materialsinfo", "Pm_materialsinfo", "", "", "", "", "10",
                             lastSyn_time, "有异常,物资入库同步结束(" + listmt.Count + ")", "False");
                        Orl.ExecuteSqlCommand(PMcontection, strLog);
                        ret = string.Format("\r\n>>>>>>>>有异常，物资出入库同步结束({0})<<<<<<<<", listmt.Count.ToString());
                        return ret;
                    }
                    else
                    {
                        ret = "异常，未有数据同步";
                    }
                }
            }
            else
            {
                ret = "没有获取到需要同步的数据";
            }
            return ret;
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes "" through string.Concat, and a'b becomes a''b, so the value
            // stays a single SQL string literal.
            return string.Concat(value).Replace("'", "''");
        }

        /// <summary>
        /// 字符数字型转数字型
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double StringToNumeric(string strValue)
        {
            // Example: "¥1,234.50" in a culture whose currency symbol is ¥ loses the comma, then
            // the symbol, and parses to 1234.5. Blank or null input gives 0.
            if (!string.IsNullOrWhiteSpace(strValue??""))
            {
                strValue = strValue.Trim().Replace(",", "");
                // The first character of zero formatted as currency in the current culture is
                // taken as the currency symbol; only one such leading character is removed.
                String strYZFH = new Decimal(0).ToString("C").Substring(0, 1);

                if (strValue.Length >= 1)
                    if (strValue.Substring(0, 1) == strYZFH)
                        strValue = strValue.Substring(1, strValue.Length - 1);

                if (strValue == "") return 0;
                // double.Parse uses the current culture and throws FormatException on non-numeric
                // text. In GetQ4WzInfo that exception leaves the method, because the row loop is
                // outside any try.
                return double.Parse(strValue);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 回传Q4状态到预算
        /// </summary>
        /// <param name="tr_transactionno_p"></param>
        /// <returns></returns>
        public bool UpdateQ4RefState(string tr_transactionno_p)
        {
            try
            {
               // An exception becomes false, so the caller can log a failed write-back without
               // stopping.
               return  _bg.UpdateQ4RefState(tr_transactionno_p);
            }
            catch 
            {
                return false;
            }
           
        }


        #endregion


        private string GetAutoCodeWihtDot(string s)
        {
            // The position comes from the trimmed length but is used on the untrimmed string, so
            // callers trim afterwards. For "1234567 " the trimmed length is 7, the dot goes at
            // index 3, and the result trims to "123.4567".
            return s.Insert(s.Trim().Length - 4, ".");
        }


        #region 供应商同步

        public override string SynSupplierList()
        {
            // Always returns an empty string.
            return "";
        }

        #endregion

        #region 基础数据同步

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public override string SynBasicData()
        {
            return "";
        }



        #endregion

    }

    /// <summary>
    /// Pulls the previous day's stock transactions from a second SOAP service and stores them as
    /// pairs of out and in records; supplier and basic-data sync return empty strings.
    /// </summary>
    public class SynEAMData_PRITELIO : ISynEAMData
    {
        #region 预算同步

        #region 供应商同步

        public override string SynSupplierList()
        {
            return "";
        }

        #endregion

        #region 基础数据同步

        public override string SynBasicData()
        {
            return "";
        }



        #endregion


        #endregion

        #region 物资出入库同步



        /// <summary>
        /// Fetch, then insert. Error text from the fetch and the insert summary are joined and
        /// handed to WriteLog, whose result is returned.
        /// </summary>
        public override string SynMaterials()
        {
            string sErrMsg = string.Empty;
            string sYear = string.Empty;
            // The fetch covers the day before DateTime.Today; sYear receives the budget year
            // derived from that day.
            DataTable dt = GetWebService("GET_ST_TRANSACTIONS", sConn, ref sErrMsg, ref sYear, DateTime.Today);
            // On a failed fetch dt is null, so the insert step adds its "empty records" message
            // after the query error.
            sErrMsg += InsertPM_PRO_TECH_MATERIALSINFO(dt, sYear);
            return WriteLog(sErrMsg);
        }

        private DataTable GetWebService(string sKey, string sUrl, ref string sErrMsg, ref string Year, DateTime date)
        {
            try
            {
                SynService_PRITELIO.Service Service = new SynService_PRITELIO.Service();
                // The timeout is in milliseconds, so 300000 is five minutes.
                Service.Timeout = 300000;
                Service.Url = sUrl;
                SynService_PRITELIO.requestClass request = new SynService_PRITELIO.requestClass();
                request.Key = sKey;
                // end is yesterday at midnight. When yesterday falls in the previous calendar
                // year, as on the first day of a year, Year is that previous year; otherwise it is
                // the current year.
                DateTime end = (date.AddDays(-1));
                //预算年度
                if (end.Year != DateTime.Now.Year)
                    Year = end.Year.ToString();
                else
                {
                    Year = DateTime.Now.Year.ToString();
                }
                // Despite its name, start holds yesterday's date with 23:59:59 and is sent as
                // TimeE, while end is sent as TimeS, so the window spans all of yesterday.
                string start = end.ToShortDateString() + " 23:59:59";
                // Produces "TimeS=<yesterday midnight>&TimeE=<yesterday> 23:59:59&Year=<year>",
                // with dates formatted by the current culture.
                request.Where = "TimeS=" + end + "&TimeE=" + start + "&Year=" + Year ?? "";
                SynService_PRITELIO.responseClass response = Service.selectWebService(request);
                // A service-reported error is turned into a message and a null table, the same
                // outcome as a thrown exception.
                if (response.IsErr)
                {
                    sErrMsg = "查询数据出错（" + response.ErrMsg + "）";
                    return null;
                }
                else
                {
                    // Only the first table of the response is used; a missing DataSet throws and
                    // is caught below.
                    return response.Ds.Tables[0];
                }
            }
            catch (Exception e)
            {
                sErrMsg = "查询数据出错（" + e.Message + "）";
                return null;
            }
        }


        /// <summary>
        /// Returns one summary line: the count of records added, a failure message, or an
        /// empty-records note.
        /// </summary>
        public string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt, string Year)
        {
            string sLog = string.Empty;
            if (dt != null && dt.Rows.Count > 0)
            {
                try
                {
                    List<PM_PRO_TECH_MATERIALSINFO> list = new List<PM_PRO_TECH_MATERIALSINFO>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        //如果已有则不导入
                        string sEamId = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString();
                        // A transaction already stored for this company is skipped. The check only
                        // sees stored rows, so a transaction that appears twice in one batch is
                        // added twice.
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.EAM_ID == sEamId) > 0)
                        {
                            continue;
                        }

                        // Two ids per source row, one for the out record and one for the in
                        // record.
                        string AutoCode = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string AutoCode1 = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        //分割物资名称和规格型号 
                        string[] strArr;
                        try
                        {
                            // Regex.Split on "//" turns "Bolt//M8" into ["Bolt","M8"]; text
                            // without "//" gives a single element holding the whole text.
                            strArr = Regex.Split(string.Concat(dt.Rows[i]["ct_stocksummary"]), "//");
                        }
                        catch
                        {
                            strArr = new string[] { string.Concat(dt.Rows[i]["ct_stocksummary"]), "空", "空" };
                        }
                        // Only the second part becomes the model; text after any further "//" is
                        // dropped.
                        string sModel = strArr.Length > 1 ? strArr[1] : "";
                        //根据项目编码查询路号编码
                        string LuCode = GetLuCode(string.Concat(dt.Rows[i]["TR_PROJECTNO"]));
                        //时间戳
                        string lastSyn_time = DateTime.Now.ToString();
                        //出库单

                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = dt.Rows[i]["TR_PROJECTNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_PROJECTNO"].ToString(),
                            M_COMPANYID = sCompany,//PMMS公司代码
                            M_YEAR = Year,
                            M_NAME = strArr[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = LuCode,
                            M_NUM = dt.Rows[i]["TR_QUANTITY"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TR_TOTAL"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = lastSyn_time,
                            M_TYPE = "1",
                            M_OUTDATE = dt.Rows[i]["TR_DATE"] == DBNull.Value ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = dt.Rows[i]["tr_datetime"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["tr_datetime"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["to_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = dt.Rows[i]["by_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = sModel,
                            M_ID = AutoCode,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString()
                        });

                        //入库单
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = dt.Rows[i]["TR_PROJECTNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_PROJECTNO"].ToString(),
                            M_COMPANYID = sCompany,//PMMS公司代码
                            M_YEAR = Year,
                            M_NAME = strArr[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = LuCode,
                            M_NUM = dt.Rows[i]["TR_QUANTITY"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TR_TOTAL"] == DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = lastSyn_time,
                            M_TYPE = "2",
                            M_OUTDATE = dt.Rows[i]["TR_DATE"] == DBNull.Value ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = dt.Rows[i]["tr_datetime"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["tr_datetime"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["to_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = dt.Rows[i]["by_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = sModel,
                            M_ID = AutoCode1,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString()
                        });
                    }
                    // One Add for the whole batch after the loop, so a parse failure on any row
                    // discards every record of the run.
                    _ProTechMaterialsInfoService.Add(list);
                    sLog = string.Format("\r\n>>>>>>>>物资出入库同步结束({0})<<<<<<<<", list.Count.ToString());
                }
                catch (Exception e)
                {
                    // Covers Double.Parse and DateTime cast failures as well as a failing Add;
                    // only the message text is kept.
                    sLog = string.Format("\r\n>>物资出入库同步失败,错误信息:{0}", e.Message);
                }

            }
            else
            {
                // Reached both when the fetch failed and when it returned no rows.
                sLog = "\r\n>>物资出入库同步结束,记录为空";
            }
            return sLog;
        }

        /// <summary>
        /// Looks up the local TECHLUCODE for a project code; the result fills M_LUCODE on both
        /// records of the pair.
        /// </summary>
        public string GetLuCode(string pro)
        {
            string resluCode = string.Empty;
            // A null code becomes "", and single quotes are doubled so the code stays inside the
            // literal.
            string sqlcommand = "select t.techlucode from PM_PRO_TECH t where t.techprojectcode='" + (pro ?? "").Replace("'", "''") + "'";
            try
            {
                resluCode = DbHelperSQL.ReturnValue(sqlcommand);
            }
            catch
            {
                // A failed lookup gives null rather than "", so M_LUCODE can be null.
                resluCode = null;
            }
            return resluCode;

        }
        /// <summary>
        /// Same rule as the BRITELOR version: a dot goes before the last four characters, so
        /// "2024000123" becomes "202400.0123", and ids shorter than four characters throw.
        /// </summary>
        private string GetAutoCodeWihtDot(string s)
        {
            return s.Insert(s.Trim().Length - 4, ".");
        }
        #endregion
        /// <summary>
        /// Used only by GetLuCode in this class.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();
        OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE();
        OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE();
    }
}
