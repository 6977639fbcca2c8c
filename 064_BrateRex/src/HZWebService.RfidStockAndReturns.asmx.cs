/*
 * Web service methods that update RFID stock rows, turn a materials acceptance into a goods
 * receipt, and record material returns against a stores issue note. Each web method takes a JSON
 * string and answers with a status string, catching every exception instead of throwing. The JSON
 * is parsed into request objects whose ddtm list drives per-item loops, and lookups and writes go
 * through ORM service objects, some created locally and some held elsewhere in the partial class.
 * AddRetn allocates a return code and hands off to AddRETNLINE, which stages all its inserts in
 * one TranHelper, commits them together, and only then starts the MM_WF_Retn workflow. New
 * document numbers come from FormHelper.GetQ4NewKey, keyed by a sequence name and a company.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using System.Web.Configuration;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Config;
using VPPJSON = BrateRex.Qx.MM.AppCode.HZWebService.VPPJSON;

/// <summary>
///HZWebService 的摘要说明
/// </summary>
public partial class HZWebService : System.Web.Services.WebService
{
    /// <summary>
    /// 获取配置的参数
    /// </summary>
    /// <returns></returns>
    public string GetT_OPTIONSCENTRALBYCode(string stroption, string COMPANYID, string strgroup = "MM")
    {
        T_OPTIONSCENTRAL_Service xT_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();
        // A blank option name returns "" before any query runs.
        if (string.IsNullOrWhiteSpace(stroption)) return "";
        string sCOMPANYID = COMPANYID;
        // A blank company falls back to the logged-in company, so the same option can resolve to
        // different values for different callers.
        if (string.IsNullOrWhiteSpace(sCOMPANYID)) sCOMPANYID = LoginInfo.CompanyCode;
        var ds = xT_OPTIONSCENTRAL_Service.GetOne(o => o.STROPTION == stroption && o.COMPANYID == sCOMPANYID);
        // Both "no row" and "row with a blank value" come back as "", so callers cannot tell a
        // missing option from an empty one.
        if (ds != null && !string.IsNullOrWhiteSpace(ds.STRVALUE))
            return ds.STRVALUE;
        else
            return "";
    }
    /// <summary>
    /// 更新状态
    /// </summary>
    /// <param name="JSONDATA"></param>
    /// <returns></returns>
    [System.Web.Services.WebMethod]
    public string UpdateST_RFID_STOCK(string JSONDATA)
    {

        // Any exception inside, such as a quantity that Convert.ToDecimal cannot parse, is caught
        // below and turned into "false".
        try
        {
            string panduan = "";
            DataTable Dt = new DataTable();


            RSRFID _VPPJSON = Encoder.JsonToObject<RSRFID>(JSONDATA);
            if (_VPPJSON != null)
            {
                // Each item is written with its own Update call as soon as it is processed. A
                // later failure does not undo earlier items: with three items where the second has
                // no match, the first is already saved when "false" is returned.
                foreach (var dr in _VPPJSON.ddtm)
                {
                    {
                        // A row matches only when the RFID and the local policy number both match
                        // and the row is not soft-deleted.
                        ST_RFID_STOCK oST_RFID_STOCK = _ST_RFID_STOCK_SERVICE.GetOne(o => o.RS_RFID == dr.RS_RFID && o.DELETEFLAG == 0 && o.RS_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO);
                        if (oST_RFID_STOCK == null)
                        {
                            panduan = "false";
                            break;
                        }
                        // A quantity of zero soft-deletes the row by setting DELETEFLAG to 1 and
                        // stamping DELETEDATE. Any other value clears DELETEFLAG and keeps the row
                        // live; for example, "0" deletes the row while "2.5" stores 2.5.
                        if (Convert.ToDecimal(dr.RS_QUANTITY) == 0)
                        {
                            oST_RFID_STOCK.DELETEFLAG = 1;
                            oST_RFID_STOCK.DELETEDATE = DateTime.Now;
                        }
                        else
                            oST_RFID_STOCK.DELETEFLAG = 0;
                        oST_RFID_STOCK.RS_QUANTITY = Convert.ToDecimal(dr.RS_QUANTITY);
                        _ST_RFID_STOCK_SERVICE.Update(oST_RFID_STOCK);
                    }
                }
            }
            // "true" is returned when every item matched, and also when the JSON parses to null
            // and nothing is processed.
            if (panduan == "false")
            {
                return "false";
            }
            return "true";
        }
        catch (Exception err)
        {
            return "false";
        }

    }
    [System.Web.Services.WebMethod]
    public string ADDPO_ST_RFID_STOCK(string JSONDATA)
    {

        // Parses the same request shape as ADDST_RFID_STOCK. Each item's RFID must point to live
        // stock with a non-zero quantity.
        try
        {
            PO_PURCHASEHEADER_Service _PO_PURCHASEHEADER_Service = new PO_PURCHASEHEADER_Service();
            ST_RFID_STOCK_SERVICE _ST_RFID_STOCK_SERVICE = new ST_RFID_STOCK_SERVICE();
            PO_GRN_Service _PO_GRN_Service = new PO_GRN_Service();
            PO_GRN_LINE_Service _PO_GRN_LINE_Service = new PO_GRN_LINE_Service();
            DataTable Dt = new DataTable();
            ST_COMMODITYQUANTITY_Service _ST_COMMODITYQUANTITY_Service = new ST_COMMODITYQUANTITY_Service();
            string panduan = "";
            VPPJSON _VPPJSON = Encoder.JsonToObject<VPPJSON>(JSONDATA);

            string GR_GRN_NO_P = "";
            string code = "";
            if (_VPPJSON != null)
            {

                foreach (var dr in _VPPJSON.ddtm)
                {
                    {
                        // An empty RFID ends the whole loop, not just the current item, so items
                        // after it are not looked at.
                        if (dr.RS_RFID == "")
                        {
                            break;
                        }
                        // Unlike UpdateST_RFID_STOCK, the lookup here is by RFID alone among
                        // non-deleted rows, without the local policy number.
                        ST_RFID_STOCK oST_RFID_STOCK = _ST_RFID_STOCK_SERVICE.GetOne(o => (o.RS_RFID == dr.RS_RFID && o.DELETEFLAG == 0));
                        if (oST_RFID_STOCK != null && oST_RFID_STOCK.RS_QUANTITY != 0)
                        {
                            PO_MATACC_RQ _PO_MATACC_RQ = _PO_MATACC_RQ_Service.GetOne(p => p.RQ == dr.PL_REQUISITIONNO && p.USERDEF2 == oST_RFID_STOCK.CODE);
                            code = oST_RFID_STOCK.RS_PC_NO;

                            // Looks for a goods receipt for this stock's CODE received on today's
                            // calendar date. If one exists, its receipt number is reused;
                            // otherwise a new number is drawn from the Q_Root_PO_GRN sequence for
                            // the request's company.
                            PO_GRN oPO_GRN = _PO_GRN_Service.GetOne(o => o.GR_ORDERNO == oST_RFID_STOCK.CODE && o.GR_RECEIVEDDATE.Value.Year == DateTime.Now.Year && o.GR_RECEIVEDDATE.Value.Month == DateTime.Now.Month && o.GR_RECEIVEDDATE.Value.Day == DateTime.Now.Day);

                            if (oPO_GRN != null)
                            {
                                GR_GRN_NO_P = oPO_GRN.GR_GRN_NO_P;
                            }
                            else
                                GR_GRN_NO_P = FormHelper.GetQ4NewKey("Q_Root_PO_GRN", _VPPJSON.US_COMPANY);
                            // Only the update timestamp of the stock row is written here.
                            oST_RFID_STOCK.UPDATEDATE = DateTime.Now;
                            _ST_RFID_STOCK_SERVICE.Update(oST_RFID_STOCK);
                        }
                        else
                        {
                            // Missing stock or a zero quantity ends the loop.
                            break;
                        }


                        ST_COMMODITYQUANTITY oST_COMMODITYQUANTITY = _ST_COMMODITYQUANTITY_Service.GetOne(o => o.CQ_LOCALPOLICYNO == oST_RFID_STOCK.RS_LOCALPOLICYNO);
                        decimal CQ_QUANTITY = Convert.ToDecimal(oST_RFID_STOCK.RS_QUANTITY);


                    }
                    // The loop moves on to the next item only while panduan equals "true".
                    if (panduan != "true")
                    {
                        break;
                    }
                }
            }
            // Anything other than "true" is passed back unchanged as panduan's current value.
            if (panduan == "true")
            {
                return "true";
            }
            else
                return panduan;




        }
        catch (Exception ex)
        {
            return ("false");
        }
    }
    [System.Web.Services.WebMethod]
    public string ADDST_RFID_STOCK(string JSONDATA)
    {


        // Converts a materials acceptance into a goods receipt. It refuses the request when the
        // acceptance is already fully received, and otherwise passes the items to ADDPO_GRN.
        bool isfalse = false;
        try
        {
            decimal mm;
            DataTable Dt = new DataTable();
            string code = "";
            VPPJSON _VPPJSON = Encoder.JsonToObject<VPPJSON>(JSONDATA);

            string bbb = "";
            if (_VPPJSON != null)
            {

                // The acceptance is looked up by MatAccId. A null result here would throw on the
                // status check, and the catch then returns the exception message.
                PO_MATERIALS_ACCEPTANCE _PO_MATERIALS_ACCEPTANCE = _PO_MATERIALS_ACCEPTANCE_SERVICE.GetOne(p => p.MATACCID == _VPPJSON.MatAccId);
                //申购单全部入库 / 申购单未全部入库
                if (_PO_MATERIALS_ACCEPTANCE.MATACC_STATUS == "已入库")   //申购单全部入库
                {
                    code = "该物资已经全部入库。请勿重复进行入库操作。";
                    return code;
                }

                // A receipt number is drawn from the Q_Root_PO_GRN sequence before ADDPO_GRN is
                // called, and that number is passed into it.
                bbb = FormHelper.GetQ4NewKey("Q_Root_PO_GRN", _VPPJSON.US_COMPANY);
                //物料验收转入库
                code = ADDPO_GRN(JsonConvert.DeserializeObject<List<TEMP>>(JsonConvert.SerializeObject(_VPPJSON.ddtm)), _VPPJSON.MatAccId, _VPPJSON.US_COMPANY, _VPPJSON.US_Id, bbb, _VPPJSON.MEMO);

                if (code != "true")
                {
                    return code;
                }
            }
            // A null request leaves code as "", which is also reported as "true".
            if (code == "true" || code == "")
            {
                return "true";
            }
            else
            {
                return code;
            }
        }
        catch (Exception exc)
        {

            // Unlike the other web methods, exceptions here return the raw exception message
            // instead of "false".
            return exc.Message;
        }
    }

    [System.Web.Services.WebMethod]
    public string AddRetn(string JSONDATA)
    {

        try
        {

            DataTable Dt = new DataTable();
            string RETN_CODE = "";
            string code = "";

            // A null request skips all work and returns "", because code is never set to "true".
            RT_EXT _RETN_EXT = Encoder.JsonToObject<RT_EXT>(JSONDATA);
            if (_RETN_EXT != null)
            {
                // The return document code comes from the Q_Root_LK_RETN_EXT sequence for the
                // request's company. A new code is drawn on every call, so the header lookup in
                // AddRETNLINE finds an existing row only if that code is already stored.
                RETN_CODE = FormHelper.GetQ4NewKey("Q_Root_LK_RETN_EXT", _RETN_EXT.COMPANY_ID);
                //申购单主表
                code = AddRETNLINE(RETN_CODE, _RETN_EXT);

            }
            if (code == "true")
            {
                return "true";
            }
            else
            {
                return code;
            }
        }
        catch (Exception exc)
        {

            return exc.Message;
        }
    }
    /// <summary>
    /// 添加物品退回明细表
    /// </summary>
    /// <param name="RETN_CODE"></param>
    /// <param name="_RETN_EXT"></param>
    /// <returns></returns>
    public string AddRETNLINE(string RETN_CODE, RT_EXT _RETN_EXT)
    {
        // All validation comes first, so a bad item rejects the request before anything is staged.
        // Inserts are then collected in one TranHelper and written by a single Commit. Every early
        // return happens before Commit, so staged rows are left uncommitted.
        try
        {
            //获取领料单领取所有物品数量
            IList<ST_PREALLOCATIONS> _ST_PREALLOCATIONS = _ST_PREALLOCATIONS_Service.GetList(o => o.PA_STORESISSUENOTENO == _RETN_EXT.AL_CODE);
            // Sums the quantities issued on the whole issue note named by AL_CODE. An empty or
            // all-zero issue note is rejected.
            var Sum = _ST_PREALLOCATIONS.Sum(o => o.PA_ISSQUANTITY);
            if (Sum <= 0.0)
            {
                return "领料总数量不能为空且必须大于0 ！";
            }

            foreach (var item in _RETN_EXT.ddtm)
            {
                // Each returned item must have a preallocation on the same issue note; a null
                // result throws on the next check and ends up in the catch.
                var tusidf = _ST_PREALLOCATIONS_Service.GetOne(p => p.PA_STORESISSUENOTENO == _RETN_EXT.AL_CODE && p.PA_LOCALPOLICYNO == item.PA_LOCALPOLICYNO);
                var tpna = item.Quantity;
                // When the issued quantity is 0, only the string "0" is accepted as the return
                // quantity. When something was issued, a null or "0" return is rejected. These are
                // plain string checks, so "0.0" passes both of them and is caught only by later
                // parsing, if at all.
                if (tusidf.PA_ISSQUANTITY == 0.0)
                {
                    if (tpna != "0")
                    {
                        return "领料数量为0，退回数量不能大于领料数量！";
                    }
                }
                else if (tpna == null || tpna == "0")
                {
                    return "退回数量不能为空且必须大于0！";
                }
            }
            var tran = new BrateRex.Qx.MMORM.TranHelper("MM");
            /////通过申请人获取用户对象
            var _cuser = _C_USER_Service.GetOne(o => o.US_CODE == _RETN_EXT.RETN_RAISE && o.US_COMPANY == _RETN_EXT.COMPANY_ID);
            ////通过部门ID获取部门对象
            var _MyDepart = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _cuser.US_DEPARTID);

            // A new header gets its department from the requesting user and is stamped with the
            // current time. An existing header, kept after an earlier rejection, keeps its raiser,
            // department and raise date and only has its descriptive fields refreshed.
            LK_RETN_EXT _LK_RETN_EXT = SC<LK_RETN_EXT_Service>.I.GetOne(p => p.RETN_CODE == RETN_CODE);
            if (_LK_RETN_EXT == null)
            {
                _LK_RETN_EXT = new LK_RETN_EXT();
                _LK_RETN_EXT.RETN_CODE = RETN_CODE;
                _LK_RETN_EXT.RETN_NAME = _RETN_EXT.RETN_NAME;
                _LK_RETN_EXT.COMPANY_ID = _RETN_EXT.COMPANY_ID;
                _LK_RETN_EXT.RETN_DEPART = _cuser.US_DEPARTID;
                _LK_RETN_EXT.RETN_RAISE = _RETN_EXT.RETN_RAISE;
                _LK_RETN_EXT.RETN_RAISEDATE = DateTime.Now;
                _LK_RETN_EXT.RETN_REASON = _RETN_EXT.RETN_REASON;
                _LK_RETN_EXT.RETN_TYPE = _RETN_EXT.RETN_TYPE;
                _LK_RETN_EXT.RETN_ALCODE = _RETN_EXT.AL_CODE;
                _LK_RETN_EXT.RETN_ALNAME = _RETN_EXT.RETN_ALNAME;
                tran.Add(_LK_RETN_EXT);
            }
            else    //如果之前申请被退回过修改表中的数据重新保存
            {
                _LK_RETN_EXT.RETN_NAME = _RETN_EXT.RETN_NAME;
                _LK_RETN_EXT.RETN_REASON = _RETN_EXT.RETN_REASON;
                _LK_RETN_EXT.RETN_TYPE = _RETN_EXT.RETN_TYPE;
                _LK_RETN_EXT.RETN_ALCODE = _RETN_EXT.AL_CODE;
                _LK_RETN_EXT.RETN_ALNAME = _RETN_EXT.RETN_ALNAME;
                //获取工作流实例表
                var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Retn" && o.AD_BI_NO == _LK_RETN_EXT.RETN_CODE);
                // The workflow title is updated right away through its own service, outside the
                // staged transaction, so it changes even if the later Commit fails.
                if (_OA_ADDWORKFLOW != null)
                {
                    _OA_ADDWORKFLOW.FORMTITLE = _RETN_EXT.RETN_NAME;
                    SC<OA_ADDWORKFLOW_Service>.I.Update(_OA_ADDWORKFLOW);
                }
            }

            // 获取所有退回明细
            var _C_RETNLINES = SC<C_RETNLINE_SERVICE>.I.GetList(o => o.RT_RETN_CODE == RETN_CODE);
            //再把Json提交的数据一条条插入到C_RETNLINE退回明细表

            foreach (var dr in _RETN_EXT.ddtm)
            {
                {
                    var tt = dr.Quantity;
                    decimal out5;
                    // A quantity that is not a valid decimal stops the request with a format
                    // message. Lines from earlier items were only staged, not committed.
                    if (!decimal.TryParse(tt, out out5))
                    {
                        return "退回数量输入格式不正确！";
                    }

                    //执行仓储事物交易记录对象                  
                    ST_TRANSACTIONS _ST_TRANSACTIONS = new ST_TRANSACTIONS();
                    //获取局部策略对象
                    ST_LOCALPOLICY _ST_LOCALPOLICY = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == dr.PA_LOCALPOLICYNO);
                    //获取商品数量对象
                    ST_COMMODITYQUANTITY _ST_COMMODITYQUANTITY = SC<ST_COMMODITYQUANTITY_Service>.I.GetOne(p => p.CQ_LOCALPOLICYNO == dr.PA_LOCALPOLICYNO);
                    //获取商品类型
                    ST_COMMODITYTYPE _ST_COMMODITYTYPE = SC<ST_COMMODITYTYPE_Service>.I.GetOne(p => p.CT_STOCKNO_P == _ST_LOCALPOLICY.PY_STOCKNO);
                    //退回数量
                    var tutuigongshu = out5;
                    //局部策略对象的数量
                    var PY_PROVIDECODE = _ST_LOCALPOLICY.PY_QUANTITY;
                    //退回的数量加上原来的数量
                    var CQ_QUANTITYIN = Convert.ToDecimal(_ST_LOCALPOLICY.PY_QUANTITY) + tutuigongshu;
                    //获取局部策略对象
                    ST_LOCALPOLICY _ST_LOCALPOLICY1 = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == dr.PA_LOCALPOLICYNO);
                    // Finds the original "Issu" transaction for this issue note and local policy.
                    // Its unit cost, alternate cost and cost code take priority, and the local
                    // policy's average costs are used only when no such transaction exists.
                    ST_TRANSACTIONS _ST_TRANSACTIONS1 = SC<ST_TRANSACTIONS_Service>.I.GetList(o => o.TR_STORESISSUENOTENO == _RETN_EXT.AL_CODE && o.TR_TYPECODE == "Issu").FirstOrDefault(o => o.TR_LOCALPOLICYNO == dr.PA_LOCALPOLICYNO);
                    //再把Json提交的数据一条条插入到C_RETNLINE退回明细表
                    C_RETNLINE _C_RETNLINE = SC<C_RETNLINE_SERVICE>.I.GetOne(o => o.RT_RETN_CODE == RETN_CODE && o.RT_LOCALPOLICYNO == dr.PA_LOCALPOLICYNO);
                    if (_C_RETNLINE == null)
                    {
                        _C_RETNLINE = new C_RETNLINE();
                        //自动生成编码
                        var OU_CODE = FormHelper.GetQ4NewKey("C_RETNLINE", _RETN_EXT.COMPANY_ID);
                        _C_RETNLINE.RT_CODE = OU_CODE;
                        _C_RETNLINE.RT_RETN_CODE = RETN_CODE;
                        _C_RETNLINE.RT_LOCALPOLICYNO = dr.PA_LOCALPOLICYNO;
                        // New lines are always written with item type 0 and tax code 0.
                        _C_RETNLINE.RT_ITEMTYPE = 0;
                        _C_RETNLINE.RT_ITEMREFNO = _ST_LOCALPOLICY.PY_STOCKNO;
                        _C_RETNLINE.RT_ITEMSUMMARY = _ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                        _C_RETNLINE.RT_USERDEF1 = _ST_COMMODITYTYPE.CT_STOCKDESCRIPTION;
                        _C_RETNLINE.RT_QUANTITY = Convert.ToDecimal(dr.PA_ISSQUANTITY);
                        _C_RETNLINE.RT_RTQUANTITY = tutuigongshu;
                        _C_RETNLINE.RT_ITEMCOST = Convert.ToDecimal(_ST_TRANSACTIONS1 == null ? _ST_LOCALPOLICY.PY_AVERAGEUNITCOST : _ST_TRANSACTIONS1.TR_UNITCOST);
                        _C_RETNLINE.RT_ALTITEMCOST = _ST_TRANSACTIONS1 == null ? _ST_LOCALPOLICY.PY_AVEALTITEMCOST : Convert.ToDecimal(_ST_TRANSACTIONS1.TR_ALTITEMCOST);
                        _C_RETNLINE.RT_UNITOFSUPPLY = _ST_LOCALPOLICY.PY_UNITOFISSUE;
                        _C_RETNLINE.RT_TAXCODE = (0);
                        // When no issue transaction is found, the cost centre is stored as an
                        // empty string.
                        _C_RETNLINE.RT_COSTCENTRE = _ST_TRANSACTIONS1 == null ? "" : _ST_TRANSACTIONS1.TR_COSTCODE;
                        tran.Add(_C_RETNLINE);
                    }
                    else
                    {

                        _C_RETNLINE.RT_QUANTITY = Convert.ToDecimal(dr.PA_ISSQUANTITY);
                        _C_RETNLINE.RT_RTQUANTITY = tutuigongshu;
                        _C_RETNLINE.RT_ITEMCOST = Convert.ToDecimal(_ST_TRANSACTIONS1 == null ? _ST_LOCALPOLICY.PY_AVERAGEUNITCOST : _ST_TRANSACTIONS1.TR_UNITCOST);
                        _C_RETNLINE.RT_ALTITEMCOST = _ST_TRANSACTIONS1 == null ? _ST_LOCALPOLICY.PY_AVEALTITEMCOST : Convert.ToDecimal(_ST_TRANSACTIONS1.TR_ALTITEMCOST);
                        _C_RETNLINE.RT_UNITOFSUPPLY = _ST_LOCALPOLICY.PY_UNITOFISSUE;
                        _C_RETNLINE.RT_TAXCODE = (0);
                    }

                    #region 向仓储事务交易记录错插数据 ST_TRANSACTIONS

                    //添加仓储易耗品
                    //先生成流水号
                    var CT_CODE = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", _RETN_EXT.COMPANY_ID);
                    _ST_TRANSACTIONS.TR_TRANSACTIONNO_P = CT_CODE;
                    // TR_QUANTITYIN takes the local policy quantity before the return, and
                    // TR_QUANTITY takes the returned amount. For example, with 10 on hand and 3
                    // returned, these are 10 and 3.
                    _ST_TRANSACTIONS.TR_QUANTITYIN = PY_PROVIDECODE;
                    _ST_TRANSACTIONS.TR_QUANTITY = (double)tutuigongshu;
                    _ST_TRANSACTIONS.TR_DEPARTMENT = _LK_RETN_EXT.RETN_DEPART;
                    _ST_TRANSACTIONS.TR_TYPECODE = "Retn";
                    _ST_TRANSACTIONS.TR_DATE = DateTime.Now;
                    _ST_TRANSACTIONS.TR_TIME = DateTime.Now;
                    _ST_TRANSACTIONS.TR_BY = _RETN_EXT.RETN_RAISE;
                    _ST_TRANSACTIONS.TR_LOCALPOLICYNO = dr.PA_LOCALPOLICYNO;
                    _ST_TRANSACTIONS.TR_LOCATION = _ST_LOCALPOLICY.PY_LOCATIONCODE;
                    _ST_TRANSACTIONS.TR_STOCKNO = _ST_LOCALPOLICY.PY_STOCKNO;
                    // The transaction links both documents: TR_ALLOCATIONNO holds the original
                    // issue note, and TR_STORESISSUENOTENO holds the new return code.
                    _ST_TRANSACTIONS.TR_ALLOCATIONNO = _RETN_EXT.AL_CODE;
                    _ST_TRANSACTIONS.TR_TO = _RETN_EXT.RETN_RAISE;
                    _ST_TRANSACTIONS.TR_STORESISSUENOTENO = RETN_CODE;
                    _ST_TRANSACTIONS.COMPANY_ID = _LK_RETN_EXT.COMPANY_ID;
                    tran.Add(_ST_TRANSACTIONS);
                    #endregion
                }
            }
            // The workflow starts only after a successful Commit. It uses the user's name and
            // department and the department's parent, so a missing department record throws here
            // and is reported by the catch.
            if (tran.Commit())
            {
                WorkFlowHelper.WebStartWorkFlow("MM_WF_Retn", RETN_CODE, _RETN_EXT.COMPANY_ID, _RETN_EXT.RETN_RAISE, _cuser.US_NAME, _cuser.US_DEPARTID, _MyDepart.DE_PARENT, true, _RETN_EXT.RETN_NAME, true);
                return "true";
            }
            else
            {
                // On a failed commit, the message combines a fixed prefix with the transaction
                // helper's error text.
                return "申请保存异常！" + tran.ErrMsg;
            }
        }
        catch (Exception errr)
        {
            return "保存发生错误：" + errr.Message;
        }
    }
}
