/*
 * Copies project-management records for one company into a second database, reached through sConn
 * and sDBtype, and records what happened in a monthly log file. Most virtual Syn* methods return a
 * fixed placeholder line unless a subclass overrides them. SynBasicData does real work: it inserts
 * lookup rows, subjects and current-year budget items that the target does not yet have, using
 * ConvertObject to copy column-mapped properties between the two domain models. UpdateDeleteTag
 * rewrites the sync-status fields of one target record. Every log text goes through WriteLog,
 * which appends it with a timestamp to a file that CheckFile picks per company and month, then
 * returns the text unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.IO;

using PMProject.Component.Extensions;
using PM_SERVICE = BrateRex.Qx.PM.OpenAccess.Service;
using PM_DOMAIN = BrateRex.Qx.PM.OpenAccess.Domain;
using SYNEAM_SERVICE = BrateRex.Qx.PM.SynEAM.Service;
using SYNEAM_DOMAIN = BrateRex.Qx.PM.SynEAM.Domain;
using ORG_SERVICE = BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Subclasses supply the per-stage sync by overriding the virtual methods; sCompany, sConn and
    /// sDBtype are read by the queries and by CheckFile, so they have to be assigned before any
    /// method here is called.
    /// </summary>
    public abstract class ISynEAMData
    {
        /// <summary>
        /// 公司编号
        /// </summary>
        public string sCompany { get; set; }
        /// <summary>
        /// 数据库连接
        /// </summary>
        public string sConn { get; set; }
        /// <summary>
        /// 数据库类型:0-ORACLE;1-SQLSERVER
        /// </summary>
        public int iTag { get; set; }
        /// <summary>
        /// 数据库类型:SQLServer、ORACLE
        /// </summary>
        public string sDBtype { get; set; }
        /// <summary>
        /// 申报同步数据
        /// </summary>
        /// <returns></returns>
        public virtual string SynPMTechList()
        {
            // Each placeholder begins with \r\n, like every log line built in this class, so it
            // matches the line layout of real results.
            return "\r\n申报信息 - 无";
        }
        /// <summary>
        /// 立项审批同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynPMProList()
        {
            return "\r\n立项信息 - 无";
        }
        /// <summary>
        /// 招标策划批准
        /// </summary>
        /// <returns></returns>
        public virtual string SynPMBidList()
        {
            return "\r\n招标策划 - 无";
        }
        /// <summary>
        /// 中标审批同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynTenResultList()
        {
            return "\r\n招标结果 - 无";
        }
        /// <summary>
        /// 合同批准同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynOrderList()
        {
            return "\r\n项目合同 - 无";
        }
        /// <summary>
        /// 项目验收
        /// </summary>
        /// <returns></returns>
        public virtual string SynCompleteList()
        {
            return "\r\n项目验收 - 无";
        }
        /// <summary>
        /// 项目付款
        /// </summary>
        /// <returns></returns>
        public virtual string SynFeePlanList()
        {
            return "\r\n项目付款 - 无";
        }
        /// <summary>
        /// 物资管理
        /// </summary>
        /// <returns></returns>
        public virtual string SynMaterials()
        {
            return "\r\n物资出入库 - 无";
        }
        /// <summary>
        /// 财务科目
        /// </summary>
        /// <returns></returns>
        public virtual string SynBudgetItems()
        {
            // Unlike the other placeholders this returns an empty string, so it adds no line to
            // any text it is appended to.
            return "";
        }
        /// <summary>
        /// 附件的状态同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynC_Docment()
        {
            return "\r\n附件同步 - 无";
        }
        /// <summary>
        /// 审批日志同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynApplog()
        {
            return "\r\n审批日志同步 - 无";
        }
        /// <summary>
        /// 供应商数据同步
        /// </summary>
        /// <returns></returns>
        public virtual string SynSupplierList()
        {
            string strLog = string.Empty;
            int iCount = 0;

            ORG_SERVICE.LK_CO_SU_Service serviceCoSu = new ORG_SERVICE.LK_CO_SU_Service();

            // Nothing in the base version adds to iCount, so it always logs and returns a count of
            // zero.
            strLog += "\r\n" + string.Format(">>>>>>>>供应商数据同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strLog);
        }

        /// <summary>
        /// 基础数据
        /// </summary>
        /// <returns></returns>
        public virtual string SynBasicData()
        {
            // strLog collects one line per failed record plus one summary line per section; iCount
            // counts inserts across both lookup loops below.
            string strLog = string.Empty;
            int iCount = 0;

            #region 同步表 LU_LIST
            PM_SERVICE.PM_LU_LIST_SERVICE lu_services = new PM_SERVICE.PM_LU_LIST_SERVICE();
            PM_SERVICE.PM_C_SUBJECT_SERVICE sub_services = new PM_SERVICE.PM_C_SUBJECT_SERVICE();
            SYNEAM_SERVICE.PM_LU_LIST_SERVICE lu_eam_services = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_LU_LIST_SERVICE>(this.sConn, this.sDBtype);
            // The target list is fetched once, up front; every existence check below runs in
            // memory against this snapshot rather than querying per record.
            IList<SYNEAM_DOMAIN.PM_LU_LIST> olist_eam = lu_eam_services.GetList(null, null, 10, null);
            // Takes rows with CUSTOM "1" that either belong to this company with LU_TYPE 001 or
            // 002, or belong to company SYS with any type; e.g. a company row of type 003 is
            // skipped, while a SYS row of type 003 is taken.
            IList<PM_DOMAIN.PM_LU_LIST> olist_pm = lu_services.GetList(o => ((o.COMPANY_ID == this.sCompany && (o.LU_TYPE == "002" || o.LU_TYPE == "001")) || o.COMPANY_ID == "SYS") && o.CUSTOM == "1", null, 10, null);
            foreach (var oLu in olist_pm)
            {
                // The try is per record, so one failed insert is logged and the loop moves on to
                // the next row.
                try
                {
                    // A row counts as present when both LU_CODE and LU_TYPE match; rows that
                    // already exist are never updated, only missing ones are added.
                    if (!olist_eam.Any(o => o.LU_CODE == oLu.LU_CODE && o.LU_TYPE == oLu.LU_TYPE))
                    {
                        // ConvertObject gets the assembly-qualified name of the target type and
                        // copies the column properties across by name.
                        lu_eam_services.Add(ConvertObject<SYNEAM_DOMAIN.PM_LU_LIST>(oLu, "BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST,BrateRex.Qx.PM.SynEAM"), true);
                        iCount += 1;
                    }
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>基础数据[{0}]失败,错误信息:{1}", oLu.LU_CODE + oLu.LU_DESC, ex.Message);
                }
            }

            IList<PM_DOMAIN.PM_C_SUBJECT> olist_sub = sub_services.GetList(o => o.COMPANY_ID == this.sCompany, null, 10, null);
            // 专业
            foreach (var oSubject in olist_sub)
            {
                try
                {
                    // Subjects are stored as lookup rows of type ZY, so the check matches on code
                    // plus that fixed type against the same snapshot used above.
                    if (!olist_eam.Any(o => o.LU_CODE == oSubject.CODE && o.LU_TYPE == "ZY"))
                    {
                        // The subject's STATUS goes into CUSTOM and COMPANY_ID is set from
                        // sCompany, since subjects have no lookup type of their own.
                        lu_eam_services.Add(new SYNEAM_DOMAIN.PM_LU_LIST()
                        {
                            LU_CODE = oSubject.CODE,
                            LU_DESC = oSubject.NAME,
                            LU_TYPE = "ZY",
                            CUSTOM = oSubject.STATUS,
                            SORT = oSubject.SORT,
                            COMPANY_ID = this.sCompany
                        }, true);

                        iCount += 1;
                    }
                }
                catch (Exception ex)
                {
                    strLog += "\r\n" + string.Format(">>基础数据[{0}]失败,错误信息:{1}", oSubject.CODE + oSubject.NAME, ex.Message);
                }
            }

            // This summary count covers both the lookup loop and the subject loop.
            strLog += "\r\n" + string.Format(">>>>>>>>基础数据同步结束({0})<<<<<<<<", iCount);
            #endregion

            #region 同步表 财务科目
            PM_SERVICE.PM_BT_ITEM_SERVICE btItemService = new PM_SERVICE.PM_BT_ITEM_SERVICE();
            // Unlike the other factory calls here, this service is created from sConn alone,
            // without sDBtype.
            SYNEAM_SERVICE.PM_BT_ITEM_SERVICE eamBtService = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_BT_ITEM_SERVICE>(this.sConn);
            int iCount1 = 0;

            try
            {
                iCount1 = 0;
                // Both sides are filtered on ITEM_YEAR equal to the current year as text, so only
                // this year's budget items are compared.
                IList<PM_DOMAIN.PM_BT_ITEM> olist_pmBt = btItemService.GetList(o => o.COMPANY_ID == this.sCompany && o.ITEM_YEAR == DateTime.Now.Year.ToString(), null, 10, null);
                IList<SYNEAM_DOMAIN.PM_BT_ITEM> olist_eamBt = eamBtService.GetList(o => o.ITEM_YEAR == DateTime.Now.Year.ToString(), null, 10, null);

                foreach (var oBtItem in olist_pmBt)
                {
                    // Budget items are matched by ITEM_ID alone; existing ones are left as they
                    // are.
                    if (!olist_eamBt.Any(o => o.ITEM_ID == oBtItem.ITEM_ID))
                    {
                        eamBtService.Add(ConvertObject<SYNEAM_DOMAIN.PM_BT_ITEM>(oBtItem, "BrateRex.Qx.PM.SynEAM.Domain.PM_BT_ITEM,BrateRex.Qx.PM.SynEAM"), true);
                        iCount1 += 1;
                    }
                }
                // This line is only reached when the whole section succeeds; any exception jumps
                // to the empty catch, skipping the remaining items and leaving no budget-item line
                // in the log.
                strLog += "\r\n" + string.Format(">>>>>>>>财务科目基础数据同步结束({0})<<<<<<<<", iCount1);
            }
            catch { }
            #endregion
            // Both sections are written as one log entry, and the same text is returned to the
            // caller.
            string strReturn = WriteLog(strLog);
            return strReturn;
        }

        /// <summary>
        /// 设置删除标记 
        /// </summary>
        /// <param name="sCode">业务ID</param>
        /// <param name="eType">更新类型</param>
        public void UpdateDeleteTag(string sCode, TypeEnum eType)
        {
            string strLog = string.Empty;
            try
            {
                // Each case loads the target record by its own key field and, if it exists, sets
                // SYNPM_STATUS to "3" with the current time, SYNEAM_STATUS to "2" and clears
                // SYNEAM_DATE; a key with no record, or an enum value without a case, changes
                // nothing.
                switch (eType)
                {
                    case TypeEnum.Tech:
                        #region PM_PRO_TECH
                        SYNEAM_SERVICE.PM_PRO_TECH_SERVICE techSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PRO_TECH_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_PRO_TECH techObj = techSer.GetOne(o => o.TECHID == sCode);
                        if (techObj != null)
                        {
                            techObj.SYNPM_STATUS = "3";
                            techObj.SYNPM_DATE = DateTime.Now;
                            techObj.SYNEAM_STATUS = "2";
                            techObj.SYNEAM_DATE = null;
                            techSer.Update(techObj, true);
                        }
                        #endregion
                        break;
                    case TypeEnum.Project:
                        #region PM_PRO_LIST
                        SYNEAM_SERVICE.PM_PRO_LIST_SERVICE proSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PRO_LIST_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_PRO_LIST proObj = proSer.GetOne(o => o.PROJECT_ID == sCode);
                        if (proObj != null)
                        {
                            proObj.SYNPM_STATUS = "3";
                            proObj.SYNPM_DATE = DateTime.Now;
                            proObj.SYNEAM_STATUS = "2";
                            proObj.SYNEAM_DATE = null;
                            proSer.Update(proObj, true);
                        }
                        #endregion
                        break;
                    case TypeEnum.Bid:
                        #region PM_PRO_BID
                        SYNEAM_SERVICE.PM_PRO_BID_SERVICE proSer1 = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PRO_BID_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_PRO_BID proObj1 = proSer1.GetOne(o => o.BID_ID == sCode);
                        if (proObj1 != null)
                        {
                            proObj1.SYNPM_STATUS = "3";
                            proObj1.SYNPM_DATE = DateTime.Now;
                            proObj1.SYNEAM_STATUS = "2";
                            proObj1.SYNEAM_DATE = null;
                            proSer1.Update(proObj1, true);
                        }
                        #endregion
                        break;
                    case TypeEnum.TenderResult:
                        #region PM_TENDER_RESULT
                        SYNEAM_SERVICE.PM_TENDER_RESULT_SERVICE tenSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_TENDER_RESULT_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_TENDER_RESULT tenObj = tenSer.GetOne(o => o.RESULT_ID == sCode);
                        if (tenObj != null)
                        {
                            tenObj.SYNPM_STATUS = "3";
                            tenObj.SYNPM_DATE = DateTime.Now;
                            tenObj.SYNEAM_STATUS = "2";
                            tenObj.SYNEAM_DATE = null;
                            tenSer.Update(tenObj, true);
                        }
                        #endregion
                        break;
                    case TypeEnum.Order:
                        #region PM_PO_PURCHASEHEADER_B
                        SYNEAM_SERVICE.PM_PO_PURCHASEHEADER_B_SERVICE poSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PO_PURCHASEHEADER_B_SERVICE>(this.sConn, this.sDBtype);
                        // Orders are looked up by PO_NO rather than by a separate ID field.
                        SYNEAM_DOMAIN.PM_PO_PURCHASEHEADER_B poObj = poSer.GetOne(o => o.PO_NO == sCode);
                        if (poObj != null)
                        {
                            poObj.SYNPM_STATUS = "3";
                            poObj.SYNPM_DATE = DateTime.Now;
                            poObj.SYNEAM_STATUS = "2";
                            poObj.SYNEAM_DATE = null;
                            poSer.Update(poObj, true);
                        }
                        #endregion
                        break;

                    case TypeEnum.Complete:
                        #region PM_PRO_COMPLETE
                        SYNEAM_SERVICE.PM_PRO_COMPLETE_SERVICE ptSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PRO_COMPLETE_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_PRO_COMPLETE ptObj = ptSer.GetOne(o => o.COMPLETE_ID == sCode);
                        if (ptObj != null)
                        {
                            ptObj.SYNPM_STATUS = "3";
                            ptObj.SYNPM_DATE = DateTime.Now;
                            ptObj.SYNEAM_STATUS = "2";
                            ptObj.SYNEAM_DATE = null;
                            ptSer.Update(ptObj, true);
                        }
                        #endregion
                        break;

                    case TypeEnum.FeePlan:
                        #region PM_PO_FEEPLAN
                        SYNEAM_SERVICE.PM_PO_FEEPLAN_SERVICE feeSer = ServiceFactory.CreateEAMService<SYNEAM_SERVICE.PM_PO_FEEPLAN_SERVICE>(this.sConn, this.sDBtype);
                        SYNEAM_DOMAIN.PM_PO_FEEPLAN feeObj = feeSer.GetOne(o => o.FEEPLAN_ID == sCode);
                        if (feeObj != null)
                        {
                            feeObj.SYNPM_STATUS = "3";
                            feeObj.SYNPM_DATE = DateTime.Now;
                            feeObj.SYNEAM_STATUS = "2";
                            feeObj.SYNEAM_DATE = null;
                            feeSer.Update(feeObj, true);
                        }
                        #endregion
                        break;
                }

                // This line is built after the switch, so it is logged even when no record was
                // found or no case matched.
                strLog = "\r\n" + string.Format(">>>>>>>>删除标记更新结束(单号：{0}，类型：{1})<<<<<<<<", sCode, eType.ToString());
            }
            catch (Exception)
            {

            }
            // If an exception was thrown strLog is still empty, and WriteLog then writes a line
            // holding only " --- (" plus the timestamp and ")".
            WriteLog(strLog);
        }

        /// <summary>
        /// 数据库对象转其他对象
        /// </summary>
        /// <typeparam name="T">实体类名</typeparam>
        /// <param name="Tobj">数据库对象</param>
        /// <param name="fName">目标类名</param>
        /// <returns>返回实体类</returns>
        protected T ConvertObject<T>(object Tobj, string fName)
        {
            // fName is an assembly-qualified type name; if it cannot be resolved Type.GetType
            // returns null and CreateInstance throws, so callers see the failure per record.
            // The names give the former assembly BrateRex.Qx.PM.SynEAM, which is now this one.
            Type fType = Type.GetType(fName) ?? typeof(ISynEAMData).Assembly.GetType(fName.Split(',')[0].Trim());
            // Passing null as the argument list uses the target type's parameterless constructor.
            object o = Activator.CreateInstance(fType, null);
            // Only public instance properties of the target type are considered, and the code
            // reads them from the new object, not from the source.
            PropertyInfo[] pi = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var property in pi)
            {
                // Only properties marked with the OpenAccess ColumnAttribute are copied; all
                // others keep their constructor defaults.
                object[] arrProArr = property.GetCustomAttributes(typeof(Telerik.OpenAccess.ColumnAttribute), true);
                if (arrProArr.Count() > 0)
                {
                    string sPropertyName = property.Name;
                    // The value is read from the source by the target property's name, so the two
                    // types need matching property names.
                    object oValue = Tobj.GetValue(sPropertyName, null);
                    // Null source values are skipped, which leaves the target property at its
                    // default.
                    if (oValue != null)
                    {
                        // DateTime.MinValue printed in either dash or slash date style is treated
                        // as empty and stored as null instead of year 0001.
                        if (oValue.ToString() == "0001-1-1 0:00:00" || oValue.ToString() == "0001/1/1 0:00:00")
                        {
                            oValue = null;
                        }
                        property.SetValue(o, oValue, null);
                    }
                }
            }
            return (T)o;
        }

        /// <summary>
        /// 字符串转换为数值
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        protected decimal StringToNumeric(string strValue)
        {
            // Trims and removes thousands separators, e.g. " 1,234.50 " becomes "1234.50"; a null
            // input throws here on Trim.
            strValue = strValue.Trim().Replace(",", "");
            // The currency symbol is taken as the first character of zero formatted with "C" under
            // the current culture, e.g. "¥0.00" gives "¥".
            string strPre = new decimal(0).ToString("C").Substring(0, 1);
            // Strips one leading currency symbol, so "¥1,200" becomes "1200" and parses to 1200.
            if (strValue.Length >= 1 && strValue.Substring(0, 1) == strPre)
                strValue = strValue.Substring(1, strValue.Length - 1);
            // An empty string yields 0; anything else goes to decimal.Parse with the current
            // culture and throws if it is not numeric.
            return (strValue == "" ? 0 : decimal.Parse(strValue));
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="sMessage"></param>
        protected string WriteLog(string sMessage)
        {
            // CheckFile returns an empty string on any failure, and in that case nothing is
            // written.
            string sfile = CheckFile();

            if (!string.IsNullOrWhiteSpace(sfile))
            {
                try
                {
                    // FileMode.Append opens the file for writing at its end and creates it if it
                    // does not exist.
                    FileStream fs = new FileStream(sfile, FileMode.Append);
                    // Encoding.Default uses the system code page, so readers of the log must use
                    // the same encoding.
                    StreamWriter sw = new StreamWriter(fs, Encoding.Default);
                    // Each entry is the message followed by " --- " and the time in parentheses,
                    // formatted yyyy-MM-dd HH:mm:ss.
                    sw.WriteLine(sMessage + " --- " + string.Format(" ({0})", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                    sw.Close();
                    fs.Close();
                }
                catch
                {

                }
            }
            // The message is returned whether or not the write worked, which lets the Syn methods
            // return WriteLog's result as their log text.
            return sMessage;
        }

        /// <summary>
        /// 检查文件夹
        /// </summary>
        /// <returns></returns>
        private string CheckFile()
        {
            PM_SERVICE.PM_C_WEBCONFIG_SERVICE sysService = new PM_SERVICE.PM_C_WEBCONFIG_SERVICE();
            // The folder comes from the config row with SW_CODE SynLogUrl under company SYS,
            // looked up again on every log write.
            string URL = sysService.GetConfigDesc(o => o.SW_CODE == "SynLogUrl" && o.SW_COMPANY == "SYS");
            if (string.IsNullOrWhiteSpace(URL))
            {
                // The fallback folder is used when that config value is missing or blank.
                URL = @"C:\Project\SynEAMLog\";
            }
            if (!string.IsNullOrWhiteSpace(URL))
            {
                try
                {
                    // The company code is added straight onto the configured path, so that path
                    // must end with a separator; with the fallback the folder is
                    // C:\Project\SynEAMLog\ followed by the company and "/".
                    URL = URL + sCompany + "/";
                    if (!Directory.Exists(URL))
                    {
                        Directory.CreateDirectory(URL);
                    }

                    // One file per month, named by the two-digit year and month with a .txt
                    // extension.
                    string sFileName = URL + DateTime.Now.ToString("yyMM") + ".txt";
                    if (!File.Exists(sFileName))
                    {
                        //如果不存在则创建该文件
                        FileStream fs = File.Create(sFileName);
                        // The creation handle is closed at once so that the FileStream in WriteLog
                        // can open the same file.
                        fs.Close();
                    }
                    return sFileName;
                }
                catch
                {
                    // Any directory or file error yields an empty path, which tells WriteLog to
                    // skip writing.
                    return "";
                }
            }
            return "";
        }
    }
}
