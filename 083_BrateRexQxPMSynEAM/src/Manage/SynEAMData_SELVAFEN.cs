/*
 * Keeps a remote system, reached through the SynService_SELVAFEN web service, in step with local
 * project data for one company. Project code trees are pushed out, the previous day's stock
 * transactions are pulled into local materials records, lookup lists are read, and work orders are
 * created. Every remote call sends SQL text built here, passed through
 * Tools.WebService_SqlEncrypt, to a proxy whose Url is sConn. Each public method creates its own
 * proxy. GetBasicData and SaveWorkOrder load sConn from configuration when it is blank, while
 * SynPMTechList and GetWebService use it as given. The sync methods collect progress and error
 * text in one string and return what WriteLog gives back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;
using PMProject.Component;
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.SynEAM.Domain;
using PM_LU_LIST = BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Implements the ISynEAMData sync operations for the SELVAFEN company, using the inherited
    /// sConn and sCompany values.
    /// </summary>
    public class SynEAMData_SELVAFEN : ISynEAMData
    {
        /// <summary>
        /// Local database helper, used only by GetLuCode to look up a project's code.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();
        /// <summary>
        /// Stores and counts the local materials records written by
        /// InsertPM_PRO_TECH_MATERIALSINFO.
        /// </summary>
        private PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
        /// <summary>
        /// Counter service that hands out new IDs for materials records.
        /// </summary>
        private PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();

        public override string SynPMTechList()
        {
            string sErrMsg = string.Empty;
            SynService_SELVAFEN.Service wb = new SynService_SELVAFEN.Service();
            wb.Url = sConn;
            int index = 0;
            PM_PRO_TECH_SERVICE techService = new PM_PRO_TECH_SERVICE();

            #region 编码信息更新
            // Picks this company's projects that are not type "06" and not yet marked 4 (synced).
            // A project must also have a positive budget approval, be flagged changed, be type
            // "01", or have code PW or SCW. Successful projects are set to 4 below, so they drop
            // out of later runs, while failed ones (set to 1) are picked up again.
            IList<PM_PRO_TECH> plList = techService.GetList(o => o.TECHCOMPANYID == sCompany && o.TECHPROJECTTYPE != "06" &&
                                        o.TECH_IFSYNEAM != 4 &&
                                        (o.TECHBUDGETAPPROVAL > 0 || o.ISCHANGE == "1" || o.TECHPROJECTTYPE == "01" ||
                                        o.TECHLUCODE == "PW" || o.TECHLUCODE == "SCW"));
            // Groups projects without a child code (blank or "0") by their code and year, so each
            // code/year pair becomes one parent node.
            var list = (from o in plList
                       where string.IsNullOrWhiteSpace(o.TECHLUCODECHILD) || o.TECHLUCODECHILD == "0"
                       group o by new { KeyValue = o.TECHLUCODE, YearValue = o.TECHYEAH } into cl
                       select cl).ToList();
            // Projects with a child code are grouped by "code/child" instead. For example, code A
            // with child B gives key "A/B", and that key is the parent used for its year node.
            var list1 = from o in plList
                        where !(string.IsNullOrWhiteSpace(o.TECHLUCODECHILD) || o.TECHLUCODECHILD == "0")
                        group o by new { KeyValue = o.TECHLUCODE + "/" + o.TECHLUCODECHILD, YearValue = o.TECHYEAH } into cl
                        select cl;
            list.AddRange(list1.ToList());

            // Builds the SQL IN list from the quoted keys. Keys A and A/B give 'A','A/B'. With no
            // groups the list is '' and matches no row.
            string tempALLTechName = string.Format("'{0}'", string.Join("','", list.Select(o => SqlQuote(o.Key.KeyValue))));
            // Fetches every control row whose parent's STRCODE is one of the keys, with the parent
            // code attached, so existing year nodes can be found without one query per key.
            string strSql = string.Format(@"select a.*,b.strcode as PARENTSTRCODE,b.DBLROW as PARENTDBLROW from MULTIPOP_CONTROL a
                                      left join (select DBLPARENT,dblrow,strcode from  MULTIPOP_CONTROL) b
                                         on a.DBLPARENT = b.dblrow where b.strcode in ({0})", tempALLTechName);
            DataSet ds = wb.GetDataSet(Tools.WebService_SqlEncrypt(strSql), ref sErrMsg);
            // When the lookup reports an error, no year nodes are created. Projects are still
            // pushed below, and their parent lookups find whatever already exists remotely.
            if (string.IsNullOrWhiteSpace(sErrMsg))
            {
                DataTable dtTech = ds.Tables[0];
                foreach (var item in list)
                {
                    // Looks for an existing child named "key/year" under parent "key". Only when
                    // none exists are the three inserts sent.
                    DataRow[] drs = dtTech.Select(string.Format("STRCODE='{0}/{1}' and PARENTSTRCODE='{0}'", SqlQuote(item.Key.KeyValue), SqlQuote(Convert.ToString(item.Key.YearValue))));
                    string sql = string.Empty;
                    if (drs.Count() < 1)
                    {
                        // Creates the year node in three steps. It adds a lookup row, then a
                        // message row whose DBLTEXT is the current maximum plus one, then a
                        // control row whose dblrow is the next maximum. That control row points to
                        // the parent row with STRCODE = key and reuses the new message's DBLTEXT.
                        sql = Tools.WebService_SqlEncrypt(string.Format(@"insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P,CM_EQ_CC_BD, CM_EQ_CC_DE) values ('{0}/{1}','True','{1}');
                                             insert into MULTIPOP_MESSAGES (DBLTEXT,STRMESSAGE, DBLTABLE) select Max(DBLTEXT)+1,'{1}','6' from MULTIPOP_MESSAGES;
                                                insert into MULTIPOP_CONTROL (dblrow,DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION)
                                                select (select max(dblrow)+1 from MULTIPOP_CONTROL),
                                                (select DBLROW from MULTIPOP_CONTROL where STRCODE='{0}'),'{0}/{1}',Max(DBLTEXT),'6','0','{1}' from MULTIPOP_MESSAGES;", SqlQuote(item.Key.KeyValue), SqlQuote(Convert.ToString(item.Key.YearValue))));
                        if (!wb.ExeSql(sql, ref sErrMsg))
                        {
                            // A failed node insert only adds text to sErrMsg, and the loop goes on
                            // with the next group.
                            sErrMsg += string.Format("编码:{0}/{1} 执行失败/ ", item.Key.KeyValue, item.Key.YearValue) + sErrMsg;
                        }
                    }
                }
            }


            foreach (var item in plList)
            {
                // Projects with an empty status or a status below 30 are not pushed.
                if (string.IsNullOrWhiteSpace(item.TECHSTATUS) || StringToNumeric(item.TECHSTATUS) < 30)
                {
                    continue;
                }
                // Template for one project node. {0} is the code, {1} the description, and the
                // parent is the "{2}/{3}" year node created above. The same template is reused for
                // sub-items.
                string s = @"insert into CM_EQ_CC_CC (CM_EQ_CC_NO_P,CM_EQ_CC_BD, CM_EQ_CC_DE) values ('{0}','True','{1}');
                                             insert into MULTIPOP_MESSAGES (DBLTEXT,STRMESSAGE, DBLTABLE) select Max(DBLTEXT)+1,'{1}','6' from MULTIPOP_MESSAGES;
                                                insert into MULTIPOP_CONTROL (dblrow,DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION)
                                                select (select max(dblrow)+1 from MULTIPOP_CONTROL),(select DBLROW from MULTIPOP_CONTROL where STRCODE='{2}/{3}'),'{0}',Max(DBLTEXT),'6','0','{1}' from MULTIPOP_MESSAGES;";
                // The project name is cut to its first 17 characters before quoting. The parent
                // key is the plain code when there is no child code, otherwise "code/child",
                // followed by the year.
                string sql = Tools.WebService_SqlEncrypt(string.Format(s, SqlQuote(item.TECHPROJECTCODE), SqlQuote(item.TECHNAME.Length > 17 ? item.TECHNAME.Substring(0, 17) : item.TECHNAME), SqlQuote((string.IsNullOrWhiteSpace(item.TECHLUCODECHILD) || item.TECHLUCODECHILD == "0") ? item.TECHLUCODE : item.TECHLUCODE + "/" + item.TECHLUCODECHILD), SqlQuote(item.TECHYEAH.ToString())));

                // Slot 0 holds the project's own statements and slots 1..n hold sub-items with
                // status 90 or more. With two such sub-items the array has 3 entries, filled at
                // indexes 1 and 2. Sub-items are attached to the same year node as the project,
                // not under the project.
                string[] sqlGroup = new string[item.PM_PRO_LISTS.Where(o => !string.IsNullOrWhiteSpace(o.PROJECT_STATUS) && StringToNumeric(o.PROJECT_STATUS) >= 90).ToList().Count + 1];
                int j = 1;
                foreach (var li in item.PM_PRO_LISTS.Where(o => !string.IsNullOrWhiteSpace(o.PROJECT_STATUS) && StringToNumeric(o.PROJECT_STATUS) >= 90).ToList())
                {
                    sqlGroup[j++] = Tools.WebService_SqlEncrypt(string.Format(s, SqlQuote(li.PROJECT_NO), SqlQuote(li.PROJECT_NAME.Length > 17 ? li.PROJECT_NAME.Substring(0, 17) : li.PROJECT_NAME), SqlQuote((string.IsNullOrWhiteSpace(item.TECHLUCODECHILD) || item.TECHLUCODECHILD == "0") ? item.TECHLUCODE : item.TECHLUCODE + "/" + item.TECHLUCODECHILD), SqlQuote(item.TECHYEAH.ToString())));
                }
                sqlGroup[0] = sql;

                // The whole group is sent in one call. The project's flag and the success count
                // depend only on that call's result.
                if (!wb.ExeSqlGroup(sqlGroup, ref sErrMsg))
                {
                    sErrMsg += string.Format("编码:{0},{1} 执行失败/ ", item.TECHPROJECTCODE, item.TECHNAME) + sErrMsg;
                    item.TECH_IFSYNEAM = 1;
                    techService.Update(item);
                }
                else
                {
                    item.TECH_IFSYNEAM = 4;
                    techService.Update(item);
                    index++;
                }
            }

            // The update log timestamp is touched only when at least one project was pushed
            // successfully in this run.
            if (index > 0)
            {
                string str = "update T_UPDATELOG set DATESTAMP='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' where objectname='CentralLkUp_CM_EQ_CC_CC'";
                wb.ExeSql(Tools.WebService_SqlEncrypt(str), ref sErrMsg);
            }


            // Appends a closing line with the number of projects pushed successfully.
            sErrMsg += "\r\n" + string.Format(">>>>>>>>申报\\立项信息同步结束({0})<<<<<<<<", index);
            #endregion

            string log = WriteLog(sErrMsg);

            return log;
        }

        /// <summary>
        /// Pulls the previous day's transactions and stores them locally. A failed fetch yields
        /// null, which the insert step reports as an empty result.
        /// </summary>
        public override string SynMaterials()
        {
            string sErrMsg = string.Empty;
            string sYearSuccess = string.Empty;

            DataTable dt = GetWebService("GET_ST_TRANSACTIONS", sConn, ref sErrMsg, ref sYearSuccess, DateTime.Today);

            sErrMsg += InsertPM_PRO_TECH_MATERIALSINFO(dt, sYearSuccess);

            return WriteLog(sErrMsg);
        }

        /// <summary>
        /// Queries the web service with the key sKey for the whole day before date. It sets Year by
        /// reference and returns the first result table, or null with sErrMsg replaced (not
        /// appended) on any error.
        /// </summary>
        private DataTable GetWebService(string sKey, string sUrl, ref string sErrMsg, ref string Year, DateTime date)
        {
            try
            {
                SynService_SELVAFEN.Service wb = new SynService_SELVAFEN.Service();
                // The timeout is 300000 ms, which is five minutes.
                wb.Timeout = 300000;
                wb.Url = sUrl;
                SynService_SELVAFEN.requestClass query = new SynService_SELVAFEN.requestClass();
                query.Key = sKey;
                DateTime date1 = date.AddDays(-1);
                // Both branches end up with date1's year: when it differs from the current year it
                // is used directly, and otherwise the current year is the same value. A run on the
                // first day of a year therefore files the data under the previous year.
                if (date1.Year != DateTime.Now.Year)
                {
                    Year = date1.Year.ToString();
                }
                else
                {
                    Year = DateTime.Now.Year + "";
                }

                // The range starts at date1, which is midnight when date is DateTime.Today, and
                // ends at 23:59:59 on the same day. Both values use the current culture's date
                // format.
                query.Where = "TimeS=" + date1 + "&TimeE=" + date1.ToShortDateString() + " 23:59:59&Year=" + Year + "";

                SynService_SELVAFEN.responseClass ds = wb.selectWebService(query);

                if (ds.IsErr == true)
                {
                    sErrMsg = "查询数据出错（" + ds.ErrMsg + "）";
                    return null;
                }
                return ds.Ds.Tables[0];
            }
            catch (Exception err)
            {
                sErrMsg = "查询数据出错（" + err.Message + "）";
                return null;
            }
        }
        /// <summary>
        /// Turns each new transaction row into two materials records, with M_TYPE "1" and "2", that
        /// share every value except their IDs. It returns a summary line for the log.
        /// </summary>
        public string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt, string Year)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                // Any exception, such as a non-numeric quantity, price or total, or an unparseable
                // non-empty date, discards the whole batch because nothing is saved until the
                // final Add.
                try
                {
                    List<PM_PRO_TECH_MATERIALSINFO> list = new List<PM_PRO_TECH_MATERIALSINFO>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Rows whose transaction number is already stored for this company are
                        // skipped. This check only looks at saved rows, and list is saved in one
                        // Add at the end, so a number repeated inside dt is not caught. A DBNull
                        // transaction number is compared as an empty string.
                        string sEamId = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString();
                        int count = _ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.EAM_ID == sEamId);

                        if (count > 0) continue;
                        // Each of the two records takes its own new counter value, formatted with
                        // a dot before the last four characters.
                        string M_ID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string M_ID1 = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string[] strdata;
                        try
                        {
                            // The description is the part before the first "//". For example,
                            // "Pipe//X//Y" gives "Pipe". Only that first part is used, for both
                            // M_NAME and M_MODEL.
                            strdata = Regex.Split(dt.Rows[i]["ct_stocksummary"].ToString(), "//");
                        }
                        catch
                        {
                            strdata = new string[] { dt.Rows[i]["ct_stocksummary"].ToString(), "空", "空" };
                        }

                        // The cost code is the project code, and GetLuCode looks up that project's
                        // code value for M_LUCODE.
                        string luCode = GetLuCode(dt.Rows[i]["TR_COSTCODE"].ToString());
                        // Both records from one source row get the same local timestamp string.
                        string MDate = DateTime.Now.ToString();
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = (dt.Rows[i]["TR_COSTCODE"] == DBNull.Value) ? "" : dt.Rows[i]["TR_COSTCODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = strdata[0],
                            M_CODE = (dt.Rows[i]["TR_STOCKNO"] == DBNull.Value) ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = luCode,
                            M_NUM = (dt.Rows[i]["TR_QUANTITY"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = (dt.Rows[i]["PY_AVERAGEUNITCOST"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["PY_AVERAGEUNITCOST"].ToString()),
                            M_COUNTPRICE = (dt.Rows[i]["TR_TOTAL"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = MDate,
                            M_TYPE = "1",
                            M_OUTDATE = (dt.Rows[i]["TR_DATE"] == DBNull.Value) ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = (dt.Rows[i]["tr_datetime"] == DBNull.Value) ? "" : StringToDate(dt.Rows[i]["tr_datetime"].ToString()).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = (dt.Rows[i]["to_re_su_nm"] == DBNull.Value) ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = (dt.Rows[i]["by_re_su_nm"] == DBNull.Value) ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = strdata[0],
                            M_ID = M_ID,
                            EAM_ID = (dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value) ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString()
                        });
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = (dt.Rows[i]["TR_COSTCODE"] == DBNull.Value) ? "" : dt.Rows[i]["TR_COSTCODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = strdata[0],
                            M_CODE = (dt.Rows[i]["TR_STOCKNO"] == DBNull.Value) ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = luCode,
                            M_NUM = (dt.Rows[i]["TR_QUANTITY"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = (dt.Rows[i]["PY_AVERAGEUNITCOST"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["PY_AVERAGEUNITCOST"].ToString()),
                            M_COUNTPRICE = (dt.Rows[i]["TR_TOTAL"] == DBNull.Value) ? 0 : double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = MDate,
                            M_TYPE = "2",
                            M_OUTDATE = (dt.Rows[i]["TR_DATE"] == DBNull.Value) ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = (dt.Rows[i]["tr_datetime"] == DBNull.Value) ? "" : StringToDate(dt.Rows[i]["tr_datetime"].ToString()).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = (dt.Rows[i]["to_re_su_nm"] == DBNull.Value) ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = (dt.Rows[i]["by_re_su_nm"] == DBNull.Value) ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = strdata[0],
                            M_ID = M_ID1,
                            EAM_ID = (dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value) ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString()
                        });
                    }
                    // All collected records are saved in one call.
                    _ProTechMaterialsInfoService.Add(list);
                    // The count is of records, so it is twice the number of new transaction rows.
                    return "\r\n>>>>>>>>物资出入库同步结束(" + list.Count + ")<<<<<<<<";
                }
                catch (Exception msg)
                {
                    return string.Format("\r\n>>物资出入库同步失败,错误信息:{0}", msg.Message);
                }
            }
            else
            {
                return "\r\n>>物资出入库同步结束,记录为空";
            }
        }

        /// <summary>
        /// Returns the code of the local project whose project code equals pro, or null if the
        /// query throws.
        /// </summary>
        public string GetLuCode(string pro)
        {

            string rValue = string.Empty;
            string sql = "select t.techlucode from PM_PRO_TECH t where t.techprojectcode='" + SqlQuote(pro) + "'";
            try
            {
                rValue = DbHelperSQL.ReturnValue(sql);
            }
            catch
            {
                rValue = null;
            }
            return rValue;
        }

        /// <summary>
        /// 将字符转换为日期
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public DateTime StringToDate(string strValue)
        {
            strValue = strValue.Trim();
            // For an empty string this returns DateTime.MinValue. A
            // non-empty string that is not a date throws, and the caller catches it.
            DateTime returnValue = DateTime.MinValue;
            return strValue == "" ? returnValue : DateTime.Parse(strValue);
        }


        /// <summary>
        /// 根据工单编号的长度返回编号加.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts a dot before the last four characters of the trimmed value. For example,
            // "WK1234567" (9 characters) becomes "WK123.4567". A value shorter than four
            // characters makes Insert throw.
            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// Reads five lookup sources in one query and returns their rows as code/description/type
        /// entries. The types are SBH, QXM, QXLX, YXJDM and GZXZ. The list is empty when no table
        /// comes back.
        /// </summary>
        public IList<PM_LU_LIST> GetBasicData()
        {
            string sErrMsg = string.Empty;
            IList<PM_LU_LIST> lulist = new List<PM_LU_LIST>();
            if (string.IsNullOrWhiteSpace(sConn))
            {
                PM_C_WEBCONFIG_SERVICE configService = new PM_C_WEBCONFIG_SERVICE();
                sConn = configService.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == "SELVAFEN");
            }
            SynService_SELVAFEN.Service wb = new SynService_SELVAFEN.Service();
            wb.Url = sConn;


            string sql;

            // Equipment numbers are limited to those containing '区' or equal to '0'. Every column
            // is cast to VARCHAR so the five selects can be combined with union all.
            sql = @"Select CAST(EQ_MA_NO_P AS VARCHAR) as code,CAST(EQ_MA_DE AS VARCHAR) as 'desc','SBH' as type from CM_EQ_MA where (EQ_MA_NO_P like '%区%' or EQ_MA_NO_P='0')
                                    union all
                                  Select CAST(FAULTTYPE AS VARCHAR) as code,CAST(FAULTTYPE_DESC AS VARCHAR) as 'desc','QXM' as type from FAULTTYPES1
                                    union all
                                  Select CAST(LU_CODE AS VARCHAR) as code,CAST(LU_DESC AS VARCHAR) as 'desc','QXLX' as type from LU_CM_WOFC
                                    union all
                                  Select CAST(FAULTPRIORITY AS VARCHAR) as code,CAST(PRIORITYCLASS AS VARCHAR) as 'desc','YXJDM' as type from FAULTPRIORITY
                                    union all
                                  Select CAST(LU_CODE AS VARCHAR) as code,CAST(LU_DESC AS VARCHAR) as 'desc','GZXZ' as type from LU_CM_WONA";
            DataSet ds = wb.GetDataSet(Tools.WebService_SqlEncrypt(sql), ref sErrMsg);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    lulist.Add(new PM_LU_LIST()
                    {
                        LU_CODE = dr["code"] == DBNull.Value ? "" : dr["code"].ToString(),
                        LU_DESC = dr["desc"] == DBNull.Value ? "" : dr["desc"].ToString(),
                        LU_TYPE = dr["type"] == DBNull.Value ? "" : dr["type"].ToString()
                    });
                }
            }

            return lulist;
        }

        /// <summary>
        /// Creates a remote work order with its status history row. It returns the new order
        /// number, or "" when the remote execution fails, with the service's error text in
        /// sMessage.
        /// </summary>
        public string SaveWorkOrder(string strStatus, string strEqNo, string strFault, string strPriority, string strUser, DateTime InsertTime, string PL_WK_FC, string PL_WK_DC, string PL_WK_DE, string PL_WK_WN, ref string sMessage)
        {
            string strRecordID = string.Empty;
            string strSql4Password = string.Empty;
            if (string.IsNullOrWhiteSpace(sConn))
            {
                PM_C_WEBCONFIG_SERVICE configService = new PM_C_WEBCONFIG_SERVICE();
                sConn = configService.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == "SELVAFEN");
            }
            SynService_SELVAFEN.Service wb = new SynService_SELVAFEN.Service();
            wb.Url = sConn;

            // The counter row is read only if LASTCHANGED equals today's short date, so numbering
            // starts again each day.
            DataSet ds = wb.GetDataSet(Tools.WebService_SqlEncrypt(@"SELECT  [ROOTQUERYNAME]
                                                                                                          ,[FIELDNAME]
                                                                                                          ,[NEXTID]
                                                                                                          ,[PREFIX]
                                                                                                          ,[CUSTOMMASK]
                                                                                                          ,[LASTCHANGED]
                                                                                                          ,[CM_TIMESTAMP]
                                                                                                          ,[SY_FI_DA]
                                                                                                          ,[SQL_TIMESTAMP]
                                                                                                      FROM  [T_COUNTERTABLE] where [ROOTQUERYNAME]='Q_Root_CM_PL_WK' and [LASTCHANGED]='" + DateTime.Now.ToShortDateString() + "'"), ref sMessage);

            int count = 0;
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // When today's counter exists, its NEXTID is used and the counter is increased by
                // the same batch that inserts the order.
                count = int.Parse(ds.Tables[0].Rows[0]["NEXTID"].ToString());
                strSql4Password += "update T_COUNTERTABLE set NEXTID=NEXTID+1 where [ROOTQUERYNAME]='Q_Root_CM_PL_WK';";
            }
            else
            {
                // When there is no counter row for today, this order takes number 1, and the
                // counter is reset to 2 and stamped with InsertTime's date.
                count = 1;
                strSql4Password += "update T_COUNTERTABLE set NEXTID=2,LASTCHANGED='" + InsertTime.ToShortDateString() + "' where [ROOTQUERYNAME]='Q_Root_CM_PL_WK';";
            }

            if (count > 0)
            {
                // The ID is "WK", six date digits from InsertTime, a dot and the count padded to
                // four digits. Count 7 gives a suffix of ".0007", for 13 characters in all.
                strRecordID = "WK" + InsertTime.ToString("yyMMdd") + "." + count.ToString().PadLeft(4, '0');
            }
            // For the 13-character ID, the history key is its first 9 characters plus the 14-digit
            // time, which is 23 characters cut to 20.
            string sub=GetQ4PrimaryKey(strRecordID, InsertTime);
            strSql4Password += @"insert into CM_PL_WK (PL_WK_WN_P,PL_WK_ST_SO,PL_WK_ST_NO,PL_WK_PI,PL_WK_FD,
                                                        PL_WK_EQ_MA_NO_P,PL_WK_DE,PL_WK_ST_CR_DA,PL_WK_ST_CR_TI,PL_WK_ST_RE_ID,
                                                        PL_WK_ST_RE_DA,PL_WK_ST_RE_TI,PL_WK_EQ_MA_PT_NO_P,PL_WK_PE,PL_WK_ST_CR_ID,
                                                        PL_WK_CO,PL_WK_FC,PL_WK_DC,PL_WK_WN)
                                            values ('{0}','-1','{1}','{2}','{3}',
                                                   '{4}','{5}','{6}','{6}','{7}',
                                                   '{6}','{6}','{4}','NON','{7}',
                                                   '3','{8}','{9}','{10}');
                        insert into LK_WK_SC (WK_ST_PK,WK_ST_WN_P,WK_ST_ST_NO,WK_ST_ID,WK_ST_DA,WK_ST_TI) VALUES('{11}','{0}','{1}','{7}','{12}','{12}');";

            // {0} is the generated ID and is not quoted, since it is built here. {6} and {12} are
            // InsertTime's default text, and {11} is the history key. The counter update comes
            // first in the batch, so it runs with the inserts in one ExeSql call.
            strSql4Password = string.Format(strSql4Password, strRecordID, SqlQuote(strStatus), SqlQuote(strPriority), SqlQuote(strFault), SqlQuote(strEqNo), SqlQuote(PL_WK_DE), InsertTime, SqlQuote(strUser), SqlQuote(PL_WK_FC), SqlQuote(PL_WK_DC), SqlQuote(PL_WK_WN), sub, InsertTime.ToString());

            if (wb.ExeSql(Tools.WebService_SqlEncrypt(strSql4Password), ref sMessage)) return strRecordID;
            else return "";
        }

        /// <summary>
        /// 根据传入的参数拼出4个主键的第四个值
        /// </summary>
        /// <param name="strRecordId">userid/WKid</param>
        /// <param name="InsertTime">插入的时间</param>
        /// <returns></returns>
        private string GetQ4PrimaryKey(string strRecordId, DateTime InsertTime)
        {
            string returnValue = "";
            if (strRecordId == "0")
                return "0";
            else if (strRecordId.Length < 20)//userid/代办任务
            {
                string time = InsertTime.ToString("HHmmssddMMyyyy");//14位时间
                //字段长度是varchar 20可能存在计划ID长度大于6位的情况
                returnValue = strRecordId.Substring(0, 9) + time;
                if (returnValue.Length > 20)
                {
                    returnValue = returnValue.Substring(0, 20);
                }
                else if (returnValue.Length < 20)
                    returnValue = returnValue.PadRight(20, '0');//补"0"
                return returnValue;
            }
            else//工单
            {
                return strRecordId.Substring(0, 20);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal. For example, O'Hara
        /// becomes O''Hara. A null input returns null, which string.Format writes as empty text.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public override string SynSupplierList()
        {
            return "";
        }

        public override string SynBasicData()
        {
            return "";
        }
    }
}
