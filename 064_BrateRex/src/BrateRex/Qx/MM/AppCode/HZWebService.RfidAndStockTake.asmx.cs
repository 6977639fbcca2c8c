/*
 * Serves RFID stock lookups and the stock-take cycle: it creates stock-take headers and lines,
 * lists open stock-takes and their lines, and records counted quantities. Most read methods build
 * a SQL string, pass each quoted value through SqlText, and return the rows from Q4DataHelper as a
 * DataTable, while GETRS_RFIDS returns a JSON array built by ListToJson. ADDST_STOCKTAKE saves a
 * header with status NOTDUE and its lines in one TranHelper commit and then starts a workflow.
 * GETST_STOCKTAKE lists only NOTDUE headers, and FinishST_STOCKTAKE sets a header to DU, so a
 * finished stock-take drops out of that list.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.Text;
using System.Web.Services;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MM.WebRpts;

using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Public.Organization;
using Newtonsoft.Json;
using BrateRex.Qx.Public.Config;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

namespace BrateRex.Qx.MM.AppCode
{
    /// <summary>
    /// HZWebService 的摘要说明
    /// </summary>
    public partial class HZWebService : global::HZWebService
    {
        [WebMethod]
        public string GETRS_RFIDS(string JSONDATA)
        {
            #region GETRS_RFIDS
            // Collects the copies returned to the caller; it stays empty, and serializes to "[]",
            // when nothing matches or parsing fails.
            List<ST_RFID_STOCK> RS_RFIDS = new List<ST_RFID_STOCK>();

            ST_RFID_STOCK_SERVICE _ST_RFID_STOCK_SERVICE = new ST_RFID_STOCK_SERVICE();
            try
            {

                RS_RFIDS ad = Helper.Encoder.JsonToObject<RS_RFIDS>(JSONDATA);
                if (ad != null)
                {
                    // Each requested entry is looked up on its RS_RFID among rows with DELETEFLAG
                    // 0; an entry with no such row is skipped, so the result can be shorter than
                    // the request.
                    foreach (var orfid in ad.ddtm)
                    {
                        ST_RFID_STOCK _ST_RFID_STOCK = _ST_RFID_STOCK_SERVICE.GetOne(o => o.RS_RFID == orfid.RS_RFID && o.DELETEFLAG == 0);
                        if (_ST_RFID_STOCK == null)
                        {
                            continue;
                        }
                        else
                        {
                            // Builds a fresh object field by field rather than returning the
                            // service entity, so only the listed columns reach the JSON.
                            ST_RFID_STOCK _RS_RFIDS = new ST_RFID_STOCK();
                            _RS_RFIDS.RS_ITEMREFNO = _ST_RFID_STOCK.RS_ITEMREFNO;
                            _RS_RFIDS.RS_LOCALPOLICYNO = _ST_RFID_STOCK.RS_LOCALPOLICYNO;
                            _RS_RFIDS.RS_ITEMSUMMARY = _ST_RFID_STOCK.RS_ITEMSUMMARY;
                            _RS_RFIDS.RS_PC_NO = _ST_RFID_STOCK.RS_PC_NO;
                            _RS_RFIDS.CODE = _ST_RFID_STOCK.CODE;
                            _RS_RFIDS.RS_STOCKDESCRIPTION = _ST_RFID_STOCK.RS_STOCKDESCRIPTION;
                            _RS_RFIDS.RAISEDATE = Convert.ToDateTime(_ST_RFID_STOCK.RAISEDATE);
                            _RS_RFIDS.RS_RFID = _ST_RFID_STOCK.RS_RFID;
                            _RS_RFIDS.RS_ID = _ST_RFID_STOCK.RS_ID;
                            _RS_RFIDS.RS_QUANTITY = Convert.ToDecimal(_ST_RFID_STOCK.RS_QUANTITY);
                            _RS_RFIDS.DELETEFLAG = _ST_RFID_STOCK.DELETEFLAG;
                            _RS_RFIDS.RS_RFNAME = _ST_RFID_STOCK.RS_RFNAME;
                            _RS_RFIDS.UPDATEDATE = Convert.ToDateTime(_ST_RFID_STOCK.UPDATEDATE);
                            _RS_RFIDS.DELETEDATE = Convert.ToDateTime(_ST_RFID_STOCK.DELETEDATE);
                            _RS_RFIDS.RS_USERDEF1 = _ST_RFID_STOCK.RS_USERDEF1;
                            _RS_RFIDS.RS_USERDEF2 = _ST_RFID_STOCK.RS_USERDEF2;
                            _RS_RFIDS.RS_USERDEF3 = _ST_RFID_STOCK.RS_USERDEF3;

                            RS_RFIDS.Add(_RS_RFIDS);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                // Any exception is swallowed here, so the caller still gets the entries collected
                // before the failure.
                ee.ToString();
            }
            string temp = ListToJson(RS_RFIDS);
            return temp;
            #endregion
        }

        /// <summary>
        /// Doubles each single quote so a value can sit between quotes in the SQL text; a'b becomes
        /// a''b. A null stays null, and both string.Format and concatenation then put nothing
        /// between the quotes, so the filter compares against an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        [WebMethod]
        public DataTable GETSTWZ(string RS_LOCALPOLICYNO, string RS_ITEMREFNO)
        {
            #region GETSTWZ
            // Policy rows are left-joined to their commodity type on stock number and to their
            // quantity row on policy number, so a policy with no type or quantity still appears
            // with empty joined columns.
            string sql = string.Format(@"select distinct sl.*, sc.*,sq.*
                  from st_localpolicy sl
                  LEFT join st_commoditytype sc
                  on sl.py_stockno = sc.ct_stockno_p
                  LEFT join ST_COMMODITYQUANTITY sq
                  on sq.cq_localpolicyno = sl.py_localpolicyno                
                  where sl.DELETEFLAG = 0 and sl.py_localpolicyno ='{0}'", SqlText(RS_LOCALPOLICYNO));

            // RS_ITEMREFNO is matched as a substring of py_stockno, and the filter is added only
            // when it is not blank.
            if (!string.IsNullOrWhiteSpace(RS_ITEMREFNO))
                sql += " and   sl.py_stockno like '%" + SqlText(RS_ITEMREFNO) + "%'";

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }
        [WebMethod]
        public DataTable GETRS_RFID(string CODE, string RS_ITEMREFNO, string RS_LOCALPOLICYNO)
        {
            StringBuilder sql = new StringBuilder();
            // CODE is always part of the filter, while the other two conditions are appended only
            // when non-blank.
            sql.Append(" select t.* from st_rfid_stock t  where DELETEFLAG=0 ");
            sql.Append(" and   t.CODE ='" + SqlText(CODE) + "'");
            if (!string.IsNullOrWhiteSpace(RS_ITEMREFNO))
                sql.Append(" and   t.RS_ITEMREFNO ='" + SqlText(RS_ITEMREFNO) + "'");

            // The RS_LOCALPOLICYNO argument is compared with the RS_RFID column, not with a
            // policy-number column.
            if (!string.IsNullOrWhiteSpace(RS_LOCALPOLICYNO))
                sql.Append(" and   t.RS_RFID ='" + SqlText(RS_LOCALPOLICYNO) + "'");

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
        }
        [WebMethod]
        public DataTable GETRS_PC_NO(string RS_ITEMREFNO, string RS_LOCALPOLICYNO)
        {
            StringBuilder sql = new StringBuilder();
            // "1=1" lets every optional condition begin with "and"; with both arguments blank the
            // query returns every row, including ones whose DELETEFLAG is set.
            sql.Append(" select t.* from st_rfid_stock t  where 1=1");
            if (!string.IsNullOrWhiteSpace(RS_ITEMREFNO))
                sql.Append(" and   t.RS_ITEMREFNO ='" + SqlText(RS_ITEMREFNO) + "'");

            if (!string.IsNullOrWhiteSpace(RS_LOCALPOLICYNO))
                sql.Append(" and   t.RS_RFID ='" + SqlText(RS_LOCALPOLICYNO) + "'");

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
        }
        [WebMethod]
        public DataTable GETST_LocalPolicy(string PY_LOCALPOLICYNO, string CT_STOCKSUMMARY)
        {
            #region GETST_LocalPolicy
            // Because sr.DELETEFLAG = 0 and sq.cq_quantity <> 0 sit in the WHERE clause, a policy
            // with no matching RFID or quantity row yields NULL there and is dropped, so these
            // left joins keep only fully matched rows.
            string sql = string.Format(@"select distinct sl.*, sc.*,sq.*,sr.*
                  from st_localpolicy sl
                  LEFT join st_commoditytype sc
                  on sl.py_stockno = sc.ct_stockno_p
                  LEFT join ST_COMMODITYQUANTITY sq
                  on sq.cq_localpolicyno = sl.py_localpolicyno
                  LEFT join ST_RFID_STOCK sr
                  on sq.cq_localpolicyno = sr.rs_localpolicyno
                  where sl.DELETEFLAG = 0 and sr.DELETEFLAG =0 and sq.cq_quantity <>0 and sl.PY_LOCALPOLICYNO ='{0}'", SqlText(PY_LOCALPOLICYNO));

            // The optional name filter is a substring match on the commodity type's stock summary.
            if (!string.IsNullOrWhiteSpace(CT_STOCKSUMMARY))
                sql += " and  sc.CT_STOCKSUMMARY like '%" + SqlText(CT_STOCKSUMMARY) + "%'";

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }

        [WebMethod]
        public DataTable GETAS_LocalPolicy(string PY_LOCALPOLICYNO, string CT_STOCKSUMMARY)
        {
            #region GETAS_LocalPolicy
            // Assets with as_status 99 are excluded; PY_LOCALPOLICYNO is matched against the asset
            // code and the RFID row's policy number.
            string sql = string.Format(@"  select* from C_ASSETS s   LEFT join ST_RFID_STOCK sr  on s.as_code = sr.rs_localpolicyno  WHERE   s.as_status<>99
                    and as_code ='{0}'", SqlText(PY_LOCALPOLICYNO));

            if (!string.IsNullOrWhiteSpace(CT_STOCKSUMMARY))
                sql += " and  as_name like '%" + SqlText(CT_STOCKSUMMARY) + "%'";

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }
        [WebMethod]
        public DataTable GETTL_LocalPolicy(string PY_LOCALPOLICYNO, string CT_STOCKSUMMARY)
        {
            #region GETTL_LocalPolicy
            // Only tools with a non-zero quantity are returned, each joined to any RFID rows that
            // share its policy number.
            string sql = string.Format(@"   select * from ST_TOOL tl   LEFT join ST_RFID_STOCK sr  on TL.TL_LOCALPOLICYNO  = sr.rs_localpolicyno  where tl.tl_quantity<>0 
                    and tl.TL_LOCALPOLICYNO ='{0}'", SqlText(PY_LOCALPOLICYNO));

            if (!string.IsNullOrWhiteSpace(CT_STOCKSUMMARY))
                sql += " and  tl_stocksummary like '%" + SqlText(CT_STOCKSUMMARY) + "%'";

            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }

        [WebMethod]
        public DataTable GETST_STOCKTAKE(string ST_NAME, string ST_DATUMDATE, string COMPANY_ID,string EntityID)
        {
            #region GETST_STOCKTAKE
            // Each workflow entity selects a frequency-unit filter; an EntityID not in the switch,
            // including null, keeps the default '1', the same as MM_WF_PD.
            string WHERE = " AND ST_FREQUNIT='1'";
            switch (EntityID)
            {
                case "MM_WF_PD":
                    WHERE = " AND ST_FREQUNIT='1'";
                    break;
                case "MM_WF_TLPD":
                    WHERE = " AND ST_FREQUNIT='2'";
                    break;
                case "MM_WF_ASPD":
                    WHERE = " AND ST_FREQUNIT='3'";
                    break;
                case "MM_WF_ASCOPD":
                    WHERE = " AND ST_FREQUNIT='4'";
                    break;
                case "MM_WF_PDYEAR":
                    // MM_WF_PDYEAR is the only case that matches two values, giving " AND
                    // ST_FREQUNIT in ('6','7')".
                    WHERE = " AND ST_FREQUNIT in ('6','7')";
                    break;
                case "MM_WF_PDCY":
                    WHERE = " AND ST_FREQUNIT='8'";
                    break;
            }
          
            // Only non-deleted headers with status NOTDUE and st_statusid '1' for the given
            // company are listed, and STSTATUS shows the label for NOTDUE. The creator's name
            // comes from c_user through sy_ib.
            string sql = string.Format(@"select st.*,(case when ST_STATUS='NOTDUE' then '盘点中' end ) as STSTATUS,us.us_name   from ST_STOCKTAKE  st left join c_user   us on us.us_code =st.sy_ib 
                  where st.DELETEFLAG = 0 AND st.ST_STATUS ='NOTDUE' and  COMPANY_ID ='"+SqlText(COMPANY_ID)+"' " + WHERE + "     and  st.st_statusid='1'");

            if (!string.IsNullOrWhiteSpace(ST_NAME))
                sql += " and   st.ST_NAME like '%" + SqlText(ST_NAME) + "%'";

            // The date is formatted as yyyy-mm-dd text and matched with like, so a partial string
            // such as a year and month prefix also matches.
            if (!string.IsNullOrWhiteSpace(ST_DATUMDATE))
                sql += " and  to_char(st.ST_DATUMDATE,'yyyy-mm-dd') like '%" + SqlText(ST_DATUMDATE) + "%'";
               // This runs whatever filters were added, so the newest headers by SY_IS always come
               // first.
               sql += "  ORDER BY SY_IS DESC";
            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }

        [WebMethod]
        public DataTable GETST_ST_LINE(string LN_TAKENO)
        {
            #region GETST_ST_LINE
            // A line matching several non-deleted RFID rows on both policy number and stock number
            // appears once per RFID row, and a line with none appears once with empty RFID
            // columns.
            string sql = string.Format(@"select sl.*,rf.* from ST_ST_LINE sl
               left join st_rfid_stock  rf  on  rf.rs_localpolicyno=sl.ln_localpolicy and rf.rs_itemrefno = sl.ln_stockno and rf.DELETEFLAG=0
               where sl.DELETEFLAG = 0 and sl.LN_TAKENO ='{0}'", SqlText(LN_TAKENO));
            DataTable dt = Q4DataHelper.GetDataTable(sql.ToString());
            return dt;
            #endregion
        }

        [WebMethod]
        public string ADDST_STOCKTAKE(string JSONDATA)
        {
            #region ADDST_STOCKTAKE
            try
            {

                StocktakeValues _values = new StocktakeValues();
                ST_ST_LINE_Service _ST_ST_LINE_Service = new ST_ST_LINE_Service();
                ST_STOCKTAKE_Service _ST_STOCKTAKE_Service = new ST_STOCKTAKE_Service();

                var localPolicyBLL = LLogicLayer.SC<ST_LOCALPOLICY_Service>.I;
                var stLocationBLL = LLogicLayer.SC<ST_LOCATION_Service>.I;

                // The JSON gives the location, company and user; the location must exist, because
                // a missing one leaves model null, and reading LO_SUMMARY then throws, which the
                // outer catch returns as its message.
                _values._oST_STOCKTAKE = Helper.Encoder.JsonToObject<cST_STOCKTAKE>(JSONDATA);
                TranHelper _TranHelper = new TranHelper("MM");
                var model = stLocationBLL.GetOne(p => p.LO_STOCKLOCATIONNO_P == _values._oST_STOCKTAKE.LO_STOCKLOCATIONNO_P);
                string ST_NAME = DateTime.Now.ToString("yyyy年MM月") + "（" + model.LO_SUMMARY + " ）盘点";
                if (ST_NAME.IsNullOrEmpty())
                {
                    return "请填写盘点名称!";
                }
                // A new key for the header is drawn per company and is also used as LN_TAKENO on
                // every line created below.
                _values.Code = FormHelper.GetQ4NewKey("Q_Root_ST_STOCKTAKE", _values._oST_STOCKTAKE.US_COMPANY);

                var _ST_STOCKTAKE = _ST_STOCKTAKE_Service.GetOne(o => o.ST_TAKE_NO_P == _values.Code && o.DELETEFLAG == 0);
                _ST_STOCKTAKE = new ST_STOCKTAKE();

                // The header starts as NOTDUE, the status GETST_STOCKTAKE lists, with its next due
                // date one month after now and the location number kept in ST_USERDEF1.
                _ST_STOCKTAKE.ST_STATUS = "NOTDUE";
                _ST_STOCKTAKE.ST_TAKE_NO_P = _values.Code;
                _ST_STOCKTAKE.ST_USERDEF2 = _values._oST_STOCKTAKE.ST_USERDEF2;

                _ST_STOCKTAKE.ST_NAME = ST_NAME;
                _ST_STOCKTAKE.ST_DATUMDATE = DateTime.Now;
                _ST_STOCKTAKE.ST_NEXTDUE = DateTime.Now.AddMonths(1);
                _ST_STOCKTAKE.SY_IB = _values._oST_STOCKTAKE.US_Id;
                _ST_STOCKTAKE.SY_IS = DateTime.Now;
                _ST_STOCKTAKE.ST_USERDEF1 = _values._oST_STOCKTAKE.LO_STOCKLOCATIONNO_P;
                _ST_STOCKTAKE.DELETEFLAG = 0;
                _ST_STOCKTAKE.COMPANY_ID = _values._oST_STOCKTAKE.US_COMPANY;
                // The header is only queued here; nothing is written until Commit, so the header
                // and its lines are saved together or not at all.
                _TranHelper.Add(_ST_STOCKTAKE);
                if (!string.IsNullOrWhiteSpace(_values._oST_STOCKTAKE.LO_STOCKLOCATIONNO_P))
                {
                    var _ST_ST_LINEs = _ST_ST_LINE_Service.GetList(o => o.LN_TAKENO == _values.Code);
                    // Only policies at the requested location whose commodity quantity is above
                    // zero get a line.
                    var localpolicys = localPolicyBLL.GetList(p => p.PY_LOCATIONCODE == _values._oST_STOCKTAKE.LO_STOCKLOCATIONNO_P && p.ST_COMMODITYQUANTITY.CQ_QUANTITY > (double?)0);
                    if (localpolicys.Count > 0)
                    {
                        var groupLine = new List<ST_ST_LINE>();
                        foreach (var item in localpolicys)
                        {
                            // A policy that already has a line under this take number is skipped,
                            // so no policy gets a second line for the same stock-take.
                            var LN_ST_ST = _ST_ST_LINEs.FirstOrDefault(o => o.LN_LOCALPOLICY == item.PY_LOCALPOLICYNO);
                            if (LN_ST_ST == null)
                            {
                                LN_ST_ST = new ST_ST_LINE();
                                LN_ST_ST.LN_TAKENO = _values.Code;
                                LN_ST_ST.LN_LOCALPOLICY = item.PY_LOCALPOLICYNO;
                                LN_ST_ST.LN_BINNO = item.PY_SHELFCODE;
                                LN_ST_ST.LN_USERDEF4 = item.PY_LOCATIONCODE;
                                LN_ST_ST.LN_STOCKNO = item.PY_STOCKNO;
                                LN_ST_ST.DELETEFLAG = 0;

                                // The counted value LN_VALUE starts equal to the book quantity
                                // PY_QUANTITY, so an uncounted line shows no difference.
                                LN_ST_ST.LN_QUANTITY = (decimal)item.PY_QUANTITY;
                                if (item.ST_COMMODITYTYPE != null)
                                {
                                    LN_ST_ST.LN_USERDEF1 = item.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                                    // This branch runs only when ST_COMMODITYTYPE is not null, so
                                    // the unit is PY_UNITOFISSUE when CT_CLASSCODE is null and an
                                    // empty string otherwise.
                                    var UNITCode = item.ST_COMMODITYTYPE == null ? "" : item.ST_COMMODITYTYPE.CT_CLASSCODE == null
                                        ? item.PY_UNITOFISSUE : "";
                                    LN_ST_ST.LN_UNIT = UNITCode;
                                }
                                else
                                {
                                    // Without a commodity type, the location code set in
                                    // LN_USERDEF4 above is cleared, and LN_UNIT and LN_USERDEF1
                                    // stay unset.
                                    LN_ST_ST.LN_USERDEF4 = "";
                                }
                                LN_ST_ST.LN_AVERAGEUNITCOST = Convert.ToDecimal(item.PY_AVERAGEUNITCOST);
                                LN_ST_ST.LN_VALUE = (decimal)item.PY_QUANTITY;
                                LN_ST_ST.SY_IB = _values._oST_STOCKTAKE.US_Id;
                                LN_ST_ST.SY_IS = DateTime.Now;
                                LN_ST_ST.LN_USERDEF2 = DateTime.Now.Year.ToString();
                                LN_ST_ST.LN_USERDEF3 = DateTime.Now.Month.ToString();
                                try
                                {
                                    // Cost is average unit cost times the starting value; for
                                    // example, 2.5 times 4 gives 10. Any exception from the
                                    // product is ignored and leaves LN_COST unset.
                                    LN_ST_ST.LN_COST = LN_ST_ST.LN_AVERAGEUNITCOST * LN_ST_ST.LN_VALUE;
                                }
                                catch { }
                                LN_ST_ST.LN_USERDEF5 = item.ST_LOCATION != null ? item.ST_LOCATION.LO_SUMMARY : ""; ;
                                LN_ST_ST.COMPANY_ID = _values._oST_STOCKTAKE.US_COMPANY;
                                groupLine.Add(LN_ST_ST);
                            }

                        }
                        _TranHelper.Add(groupLine);
                    }
                }

                // The workflow starts only after a successful commit; a failed commit returns
                // TranHelper's error message instead of "true".
                if (_TranHelper.Commit())
                {

                    WorkFlowHelper.StartWorkFlow("MM_WF_PD", _values.Code, true, ST_NAME, true);
                    return "true";
                }

                return _TranHelper.ErrMsg;
            }
            catch (Exception E)
            {
                return E.Message;
            }
            #endregion
        }

        [WebMethod]
        public string FinishST_STOCKTAKE(string JSONDATA)
        {
            #region FinishST_STOCKTAKE
            try
            {
                ST_STOCKTAKE_Service _ST_STOCKTAKE_Service = new ST_STOCKTAKE_Service();
                ST_ST_LINE_Service _ST_ST_LINE_Service = new ST_ST_LINE_Service();

                // The JSON carries the take number, company, updating user and a ddtm list of
                // counted lines.
                FST_STOCKTAKE _oST_STOCKTAKE = Helper.Encoder.JsonToObject<FST_STOCKTAKE>(JSONDATA);
                TranHelper _TranHelper = new TranHelper("MM");
                var ST_STOCKTAKE = _ST_STOCKTAKE_Service.GetOne(o => o.ST_TAKE_NO_P == _oST_STOCKTAKE.ST_TAKE_NO_P);
                var c_user = _C_USER_Service.GetOne(o => o.US_CODE == _oST_STOCKTAKE.SY_UB && o.US_COMPANY == _oST_STOCKTAKE.COMPANY_ID);
                if (ST_STOCKTAKE == null)
                {
                    return "盘点数据不存在！";
                }
                // A stock-take already in DU is refused, so a second finish cannot overwrite
                // counts that were already recorded.
                if (ST_STOCKTAKE.ST_STATUS == "DU")
                {
                    return "已经盘点完成！";
                }
                ST_STOCKTAKE.ST_STATUS = "DU";
                // Lines are loaded for the whole take, and each submitted entry is matched to them
                // by its line number.
                var _ST_ST_LINEs = _ST_ST_LINE_Service.GetList(o => o.LN_TAKENO == _oST_STOCKTAKE.ST_TAKE_NO_P);
                foreach (var LN in _oST_STOCKTAKE.ddtm)
                {
                    decimal tempQty = 0;
                    // A failed parse returns before Commit, so none of the submitted lines is
                    // saved.
                    if (!decimal.TryParse(LN.LN_VALUE.ToString(), out tempQty))
                    {
                        return "盘点数量输入字符有误！";
                    }
                    // LN_LINE_NO_P arrives as a string; a non-numeric value makes Convert.ToInt32
                    // throw, and the catch below returns that message. A number that matches no
                    // line is ignored.
                    var LN_ST_ST = _ST_ST_LINEs.FirstOrDefault(o => o.LN_LINE_NO_P == Convert.ToInt32(LN.LN_LINE_NO_P));
                    if (LN_ST_ST != null)
                    {
                        // Only value, bin, updater, delete flag, update time and SY_AS are
                        // overwritten, so lines not in the request keep their stored values.
                        LN_ST_ST.LN_VALUE = LN.LN_VALUE;
                        LN_ST_ST.LN_BINNO = LN.LN_BINNO;
                        LN_ST_ST.SY_UB = _oST_STOCKTAKE.SY_UB;
                        LN_ST_ST.DELETEFLAG = LN.DELETEFLAG;
                        LN_ST_ST.SY_US = DateTime.Now;
                        LN_ST_ST.SY_AS = LN.SY_AS;
                    }
                }
                if (_TranHelper.Commit())
                {
                    return "true";
                }

                return _TranHelper.ErrMsg;
            }
            catch (Exception E)
            {
                return E.Message;
            }
            #endregion
        }
        /// <summary>
        /// Serializes each element with Json.NET and joins them inside brackets; for two items it
        /// gives "[{...},{...}]".
        /// </summary>
        public static string ListToJson<T>(IList<T> ls)
        {
            StringBuilder JsonStr = new StringBuilder();
            JsonStr.Append("[");
            foreach (T obj in ls)
            {
                string temp = JsonConvert.SerializeObject(obj);
                JsonStr.Append(temp);
                JsonStr.Append(",");
            }
            // Removes the comma after the last element; when the list is empty nothing is removed
            // and the result is "[]".
            if (ls.Count > 0)
                JsonStr = JsonStr.Remove(JsonStr.Length - 1, 1);

            JsonStr.Append("]");
            return JsonStr.ToString();
        }

        /// <summary>
        /// Describes a JSON payload of account, company, user and memo fields with a ddtm list of
        /// TEMP entries.
        /// </summary>
        public class VPPJSON
        {
            public string MatAccId { get; set; }
            public string US_COMPANY { get; set; }
            public string US_Id { get; set; }
            public string MEMO { get; set; }

            public List<TEMP> ddtm { get; set; }
        }

        /// <summary>
        /// Describes one entry of a VPPJSON ddtm list: RFID, policy, item, quantity and location
        /// fields.
        /// </summary>
        public class TEMP
        {
            public string RS_LOCALPOLICYNO { get; set; }
            public string RS_ITEMREFNO { get; set; }
            public decimal RS_QUANTITY { get; set; }
            public string RS_USERDEF1 { get; set; }
            public string RS_RFID { get; set; }
            public string RS_RFNAME { get; set; }
            public string RS_LOCATIONCODE { get; set; }
            public string RS_SHELFCODE { get; set; }
            public string RS_SC_NO { get; set; }
            public string RS_TYPE { get; set; }
            public string PL_REQUISITIONNO { get; set; }
        }



        /// <summary>
        /// Input to ADDST_STOCKTAKE: the location that picks the policies, ST_USERDEF2, the
        /// company, and the user id written to SY_IB.
        /// </summary>
        public class cST_STOCKTAKE
        {
            public string LO_STOCKLOCATIONNO_P { get; set; }
            public string ST_USERDEF2 { get; set; }
            public string US_COMPANY { get; set; }
            public string US_Id { get; set; }
        }


        /// <summary>
        /// Input to FinishST_STOCKTAKE: the take number used to find the header and lines, the
        /// company, SY_UB for the updating user, and the counted lines in ddtm.
        /// </summary>
        public class FST_STOCKTAKE
        {
            public string ST_TAKE_NO_P { get; set; }
            public string COMPANY_ID { get; set; }
            public string SY_UB { get; set; }
            public List<cST_ST_LINE> ddtm { get; set; }
        }

        /// <summary>
        /// One counted line; FinishST_STOCKTAKE reads LN_LINE_NO_P to find the stored line and
        /// copies LN_VALUE, LN_BINNO, DELETEFLAG and SY_AS onto it.
        /// </summary>
        public class cST_ST_LINE
        {
            /// <summary>
            /// Carried as text and converted to an int when matched, so it must hold a whole
            /// number.
            /// </summary>
            public string LN_LINE_NO_P { get; set; }
            public string LN_LOCALPOLICY { get; set; }

            public string LN_USERDEF3 { get; set; }


            public string LN_BINNO { get; set; }

            /// <summary>
            /// The counted quantity, which replaces the starting value taken from PY_QUANTITY.
            /// </summary>
            public decimal LN_VALUE { get; set; }

            public string SY_AS { get; set; }

            public int DELETEFLAG { get; set; }
        }


        /// <summary>
        /// Describes a JSON payload of cost center, project, budget, raiser, company and user
        /// fields with a ddtm list of ALLINE entries.
        /// </summary>
        public class AlData
        {
            public string AlCode { get; set; }
            public string AL_COSTCENTER { get; set; }
            public string AL_PROJECT { get; set; }
            public string AL_BUDGETNO { get; set; }
            public string AL_RAISE { get; set; }
            public string US_COMPANY { get; set; }
            public string US_CODE { get; set; }




            public List<ALLINE> ddtm { get; set; }
        }


    }
}
