/*
 * Imports the previous day's material records for one company from a web service into
 * PM_PRO_TECH_MATERIALSINFO. SynMaterials fetches two data sets through GetWebService, one per
 * key, and passes each to its own insert method together with the year GetWebService worked out.
 * Each insert method maps every source row to two records that differ only in M_TYPE ("1" and "2")
 * and M_ID. It skips rows whose source key is already stored for the company and adds the whole
 * batch at once. Error and summary texts are chained into one string for WriteLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data;
using BrateRex.Qx.DBUtility;

using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.PM.SynEAM.SynService_YHP;
using BrateRex.Qx.PM.SynEAM.DA;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_YHP:ISynEAMData
    {
        /// <summary>
        /// Issues the numbers behind M_ID; each imported row draws two, one per generated record,
        /// both under the PM_PRO_TECH_MATERIALSINFO table name.
        /// </summary>
        private PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();
        /// <summary>
        /// Used only by GetLuCode for the project-to-code lookup.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();

        public override string SynSupplierList()
        {
            return "";
        }
        public override string SynBasicData()
        {
            return "";
        }
        public override string SynMaterials()
        {
            string sErr = string.Empty;//异常信息
            string sTYear = string.Empty;//项目同步稽核年份
            // sConn is passed as the service URL. Both calls use today's date, so both query the
            // previous day and set sTYear to the same year. sErr receives a message only when a
            // call fails, and a failed call returns null.
            DataTable dt1 = GetWebService("GET_ST_TRANSACTIONS", sConn, ref sErr, ref sTYear, DateTime.Today);
            DataTable dt2 = GetWebService("GET_PO_MATERIALS_ACCEPTANCE", sConn, ref sErr, ref sTYear, DateTime.Today);

            // A null table from a failed call is reported by the insert method as an empty result,
            // after the query error already held in sErr.
            sErr += InsertPM_PRO_TECH_MATERIALSINFO(dt1, sTYear);
            sErr += InsertPM_PRO_TECH_MATERIALSINFO2(dt2, sTYear);

            return WriteLog(sErr);
        }
        public string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt, string Year)
        {
            // An empty inherited sCompany is replaced with "YHP"; the assignment stays on this
            // instance, so later calls see it too.
            if (string.IsNullOrEmpty(sCompany))
            {
                sCompany = "YHP";
            }
            string sErr;
            // A null table and a table with no rows give the same "empty" message.
            if (dt != null && dt.Rows.Count > 0)
            {
                // Records are only collected inside the loop and added once after it. An exception
                // on any row, such as a parse failure or a bad cast, skips the add for the whole
                // table and returns only the error text.
                try
                {
                    PM_PRO_TECH_MATERIALSINFO_SERVICE service = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
                    List<PM_PRO_TECH_MATERIALSINFO> list = new List<PM_PRO_TECH_MATERIALSINFO>();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Rows whose transaction number is already stored for this company are
                        // skipped. A DBNull transaction number is compared as an empty string.
                        string sEamId = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString();
                        // Both generated records of a row carry this EAM_ID, so one stored record
                        // is enough to skip the row. The check queries stored data only, so two
                        // rows with the same number in one table are both added.
                        if (service.GetCount(o => (o.M_COMPANYID == sCompany) && (o.EAM_ID == sEamId)) > 0)
                        {
                            continue;
                        }
                        //自动编号
                        string sinMax = this.GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string soutMax = this.GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        //处理型号列
                        string[] sModels;
                        try
                        {
                            // Splitting on "//" keeps only the first piece, which is used as both
                            // M_NAME and M_MODEL. For example, "Pump//DN50//steel" gives "Pump".
                            // Text without "//" is kept whole, and a DBNull cell becomes an empty
                            // string through the concatenation.
                            sModels = Regex.Split(dt.Rows[i]["ct_stocksummary"] + "", "//");
                        }
                        catch
                        {
                            // The fallback also keeps the full cell text as the first element, so
                            // only sModels[0] matters, as in the split case.
                            sModels = new string[3] { dt.Rows[i]["ct_stocksummary"] + "", "空", "空" };
                        }

                        // The code is looked up by project number in PM_PRO_TECH; a failed lookup
                        // yields null, which goes into M_LUCODE.
                        string sLuCode = GetLuCode(dt.Rows[i]["TR_PROJECTNO"] + "");

                        // One timestamp, formatted in the current culture, is shared by both
                        // records of the row. In both records the quantity and cost cells go
                        // through double.Parse and must be numeric text in the current culture,
                        // and tr_datetime must hold a DateTime for the cast. M_INDATE uses the
                        // fixed yyyy/MM/dd HH:mm:ss format, while M_OUTDATE takes TR_DATE's
                        // default ToString text.
                        string cuTime = DateTime.Now.ToString();


                        //入库
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = dt.Rows[i]["TR_PROJECTNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_PROJECTNO"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = sModels[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = sLuCode,
                            M_NUM =   dt.Rows[i]["TR_QUANTITY"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TR_TOTAL"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = cuTime,
                            M_TYPE = "1",
                            M_OUTDATE = dt.Rows[i]["TR_DATE"] == DBNull.Value ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = dt.Rows[i]["tr_datetime"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["tr_datetime"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["to_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = dt.Rows[i]["by_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = sModels[0],
                            M_ID = sinMax,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString(),
                        });


                        //出库 
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = dt.Rows[i]["TR_PROJECTNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_PROJECTNO"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = sModels[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = sLuCode,
                            M_NUM = dt.Rows[i]["TR_QUANTITY"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TR_TOTAL"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TR_TOTAL"].ToString()),
                            M_DATE = cuTime,
                            M_TYPE = "2",
                            M_OUTDATE = dt.Rows[i]["TR_DATE"] == DBNull.Value ? "" : dt.Rows[i]["TR_DATE"].ToString(),
                            M_INDATE = dt.Rows[i]["tr_datetime"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["tr_datetime"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["to_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["to_re_su_nm"].ToString(),
                            M_OUTUSER = dt.Rows[i]["by_re_su_nm"] == DBNull.Value ? "" : dt.Rows[i]["by_re_su_nm"].ToString(),
                            M_MREQCODE = dt.Rows[i]["tr_storesissuenoteno"] == DBNull.Value ? "" : dt.Rows[i]["tr_storesissuenoteno"].ToString(),
                            M_MODEL = sModels[0],
                            M_ID = soutMax,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString(),
                        });
                    }
                    //添加记录
                    service.Add(list);
                    // The count is of records added, two per imported row, so three new rows
                    // report 6.
                    sErr = string.Format("\r\n>>>>>>>>物资出入库同步结束({0})<<<<<<<<", list.Count);
                }
                catch (Exception ex)
                {
                    // The exception text is the only result reported for this table.
                    sErr = string.Format("\r\n>>物资出入库同步失败,错误信息:{0}", ex.Message);
                }
            }
            else
            {
                sErr = "\r\n>>物资出入库同步结束,记录为空";
            }
            return sErr;
        }
        public string InsertPM_PRO_TECH_MATERIALSINFO2(DataTable dt, string Year)
        {
            // Same defaulting of sCompany as InsertPM_PRO_TECH_MATERIALSINFO.
            if (string.IsNullOrEmpty(sCompany))
            {
                sCompany = "YHP";
            }
            string sErr;
            if (dt != null && dt.Rows.Count > 0)
            {
                // Same single batch as the first insert method: rows are only collected here and
                // added after the loop, so an exception on any row leaves only the error text as
                // the result.
                try
                {
                    PM_PRO_TECH_MATERIALSINFO_SERVICE service = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
                    List<PM_PRO_TECH_MATERIALSINFO> list = new List<PM_PRO_TECH_MATERIALSINFO>();

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Deduplication key is MATACCID per company; a DBNull in that column
                        // is compared as an empty string.
                        string sEamId = dt.Rows[i]["MATACCID"] == DBNull.Value ? "" : dt.Rows[i]["MATACCID"].ToString();
                        // Skips the row when a record for this company already has this MATACCID
                        // as EAM_ID; as in the first method, duplicates within one table are not
                        // detected.
                        if (service.GetCount(o => (o.M_COMPANYID == sCompany) && (o.EAM_ID == sEamId)) > 0)
                        {
                            continue;
                        }
                        //自动编号
                        string sinMax = this.GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string soutMax = this.GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();

                        // Unlike the first method, this mapping needs no lookup. M_LUCODE comes
                        // from PL_LOCATION, both user fields from REALNAME and both dates from
                        // SETTIME, with M_INDATE formatted as yyyy/MM/dd HH:mm:ss and M_OUTDATE
                        // using SETTIME's default text. SETTIME must hold a DateTime for the cast,
                        // and the quantity and cost cells must parse as doubles.
                        string cuTime = DateTime.Now.ToString();
                        //入库
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {
                            M_PROJECTID = dt.Rows[i]["RQ_PR_CODE"] == DBNull.Value ? "" : dt.Rows[i]["RQ_PR_CODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = dt.Rows[i]["PL_ITEMSUMMARY"] == DBNull.Value ? "" : dt.Rows[i]["PL_ITEMSUMMARY"].ToString(),
                            M_CODE = dt.Rows[i]["PL_LOCALPOLICYNO"] == DBNull.Value ? "" : dt.Rows[i]["PL_LOCALPOLICYNO"].ToString(),
                            M_LUCODE = dt.Rows[i]["PL_LOCATION"] == DBNull.Value ? "" : dt.Rows[i]["PL_LOCATION"].ToString(),
                            M_NUM = dt.Rows[i]["PL_QUANTITY"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["PL_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["PL_ITEMCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["PL_ITEMCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TOTALCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TOTALCOST"].ToString()),
                            M_DATE = cuTime,
                            M_TYPE = "1",
                            M_OUTDATE = dt.Rows[i]["SETTIME"] == DBNull.Value ? "" : dt.Rows[i]["SETTIME"].ToString(),
                            M_INDATE = dt.Rows[i]["SETTIME"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["SETTIME"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["REALNAME"] == DBNull.Value ? "" : dt.Rows[i]["REALNAME"].ToString(),
                            M_OUTUSER = dt.Rows[i]["REALNAME"] == DBNull.Value ? "" : dt.Rows[i]["REALNAME"].ToString(),
                            M_MREQCODE = dt.Rows[i]["pl_itemrefno"] == DBNull.Value ? "" : dt.Rows[i]["pl_itemrefno"].ToString(),
                            M_MODEL = dt.Rows[i]["PL_ITEMSUMMARY"] == DBNull.Value ? "" : dt.Rows[i]["PL_ITEMSUMMARY"].ToString(),
                            M_ID = sinMax,
                            EAM_ID = dt.Rows[i]["MATACCID"] == DBNull.Value ? "" : dt.Rows[i]["MATACCID"].ToString(),
                        });


                        //出库
                        list.Add(new PM_PRO_TECH_MATERIALSINFO()
                        {

                            M_PROJECTID = dt.Rows[i]["RQ_PR_CODE"] == DBNull.Value ? "" : dt.Rows[i]["RQ_PR_CODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = dt.Rows[i]["PL_ITEMSUMMARY"] == DBNull.Value ? "" : dt.Rows[i]["PL_ITEMSUMMARY"].ToString(),
                            M_CODE = dt.Rows[i]["PL_LOCALPOLICYNO"] == DBNull.Value ? "" : dt.Rows[i]["PL_LOCALPOLICYNO"].ToString(),
                            M_LUCODE = dt.Rows[i]["PL_LOCATION"] == DBNull.Value ? "" : dt.Rows[i]["PL_LOCATION"].ToString(),
                            M_NUM = dt.Rows[i]["PL_QUANTITY"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["PL_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["PL_ITEMCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["PL_ITEMCOST"].ToString()),
                            M_COUNTPRICE = dt.Rows[i]["TOTALCOST"] == DBNull.Value ? 0 : double.Parse(dt.Rows[i]["TOTALCOST"].ToString()),
                            M_DATE = cuTime,
                            M_TYPE = "2",
                            M_OUTDATE = dt.Rows[i]["SETTIME"] == DBNull.Value ? "" : dt.Rows[i]["SETTIME"].ToString(),
                            M_INDATE = dt.Rows[i]["SETTIME"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["SETTIME"]).ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["REALNAME"] == DBNull.Value ? "" : dt.Rows[i]["REALNAME"].ToString(),
                            M_OUTUSER = dt.Rows[i]["REALNAME"] == DBNull.Value ? "" : dt.Rows[i]["REALNAME"].ToString(),
                            M_MREQCODE = dt.Rows[i]["pl_itemrefno"] == DBNull.Value ? "" : dt.Rows[i]["pl_itemrefno"].ToString(),
                            M_MODEL = dt.Rows[i]["PL_ITEMSUMMARY"] == DBNull.Value ? "" : dt.Rows[i]["PL_ITEMSUMMARY"].ToString(),
                            M_ID = soutMax,
                            EAM_ID = dt.Rows[i]["MATACCID"] == DBNull.Value ? "" : dt.Rows[i]["MATACCID"].ToString(),
                        });
                    }
                    //添加记录
                    service.Add(list);
                    // Counts two records per imported row, as in the first method.
                    sErr = string.Format("\r\n>>>>>>>>外委物资出入库同步结束({0})<<<<<<<<", list.Count);
                }
                catch (Exception ex)
                {
                    sErr = string.Format("\r\n>>外委物资出入库同步失败,错误信息:{0}", ex.Message);
                }
            }
            else
            {
                // Reached for a null table from a failed query as well as for one with no rows.
                sErr = "\r\n>>外委物资出入库同步结束,记录为空";
            }
            return sErr;
        }

        /// <summary>
        /// 从webService取数据,并返回该数据的年份
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sUrl"></param>
        /// <param name="sErrMsg"></param>
        /// <param name="Year"></param>
        /// <returns></returns>
        public DataTable GetWebService(string sKey, string sUrl, ref string sErrMsg, ref string Year, DateTime date)
        {
            try
            {
                // Builds a request with the given key and a Where string covering the day before
                // date. The derived year is written back through Year even when the call later
                // fails.
                BrateRex.Qx.PM.SynEAM.SynService_YHP.Service service = new BrateRex.Qx.PM.SynEAM.SynService_YHP.Service();
                service.Timeout = 300000;
                service.Url = sUrl;
                requestClass sInfo = new requestClass();
                sInfo.Key = sKey;

                // Both branches yield dtBegin's year. When date is the first of January, dtBegin
                // falls in the previous year and that year is sent; otherwise dtBegin's year
                // equals the current year.
                DateTime dtBegin = date.AddDays(-1);
                if (dtBegin.Year != DateTime.Now.Year)
                {
                    Year = dtBegin.Year + "";
                }
                else
                {
                    Year = DateTime.Now.Year + "";
                }
                // dtEnd is the same day's short date text with 23:59:59 appended, while dtBegin is
                // written with its full default ToString. With a midnight date the range therefore
                // runs from 00:00:00 to 23:59:59 of that day, and both texts follow the current
                // culture's date format.
                string dtEnd = dtBegin.ToShortDateString() + " 23:59:59";

                // The values are joined as key=value pairs separated by & without any encoding, so
                // the service receives the culture-formatted date text as is.
                sInfo.Where = "TimeS=" + dtBegin + "&TimeE=" + dtEnd + "&Year=" + Year + "";

                responseClass result = service.selectWebService(sInfo);
                // A service-side error becomes a message plus a null table, which the insert
                // methods treat like an empty one.
                if (result.IsErr)
                {
                    sErrMsg = "查询数据出错（" + result.ErrMsg + "）";
                    return null;
                }
                // Only the first table of the returned DataSet is used.
                return result.Ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Any exception during the call, such as a timeout or a bad URL, is reported the
                // same way as a service-side error.
                sErrMsg = "查询数据出错（" + ex.Message + "）";
                return null;
            }
        }
        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts a dot before the last four characters, with the position counted on the
            // trimmed length; for example, "ABC12345" becomes "ABC1.2345". Input shorter than four
            // characters gives a negative index and Insert throws. Leading spaces shift the dot,
            // since the index is applied to the untrimmed string.
            return s.Insert(s.Trim().Length - 4, ".");
        }
        /// <summary>
        /// 得到设计卷册号
        /// </summary>
        public string GetLuCode(string pro)
        {
            string ret = string.Empty;
            // Single quotes in the project code are doubled so it stays one SQL string literal; a
            // null code searches for an empty one.
            string str = "select t.techlucode from PM_PRO_TECH t where t.techprojectcode='" + (pro ?? "").Replace("'", "''") + "'";
            try
            {
                // The value ReturnValue gives for the query is returned as the code.
                ret = DbHelperSQL.ReturnValue(str);
            }
            catch
            {
                // Any lookup failure gives null rather than an exception, so the import carries on
                // with a null M_LUCODE.
                ret = null;
            }
            return ret;
        }
    }
}
