/*
 * Posts a goods receipt for one material acceptance record, unless that record is already marked
 * as stocked. It matches each purchase order line of the accepted contract to its requisition,
 * stock item, local stock position and acceptance request line. For each line with a positive net
 * received quantity it queues a receipt line and a local stock quantity record, and when a ledger
 * number is issued also a ledger transaction; it then updates cost, stock and order-line figures
 * in memory. When any line was received it adds a receipt header, optionally writes arrival
 * statuses back to requisitions and the order with workflow log rows, and marks the acceptance.
 * Inserts go through one TranHelper that commits only after a second one commits; order lines are
 * saved only after both succeed, and on failure the acceptance status is cleared and an exception
 * is thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Organization;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

namespace BrateRex.Qx.MM.LLogicLayer
{
  public partial class ReflectionHelper
  {
    /// <summary>
    /// 入库
    /// </summary>    
    public void AddStockGRN(string Entity, string DataField, string CompanyID, string BusinessID, string account)
    {

      //登录账户具体信息
      C_USER zc = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == account);

      //取得物流验收表
      String MatAccId = BusinessID;

      // Option value "1" turns off both status write-back blocks, the one per requisition inside
      // the loop and the one per order after it; any other value, empty included, turns them on.
      String setRQ_STATUS = GetT_OPTIONSCENTRALBYCode("IS_Write_Back", "", "MM");

      // 8 and 9 are the codes for partial and complete receipt; the final all-complete test also
      // compares them with PL_RECEIVEDSTATUS of lines this call does not touch.
      Int32 PoPartStaus = 8;//部分完成入库

      Int32 PoAllStaus = 9;//完成入库

      //收料单号，先生成物料单号，再用物料单号去生成入库单
      string Grn = FormHelper.GetQ4NewKey("Q_Root_PO_GRN", CompanyID);
      // Both numbers are drawn once per call, before the duplicate check, and shared: Grn keys the
      // receipt header and every receipt line and is the work order number of each ledger row,
      // while prec is stamped on every local stock quantity record.
      string prec = FormHelper.GetQ4NewKey("Q_Root_PREC_NO", CompanyID);



      ////取得物流验收表
      PO_MATERIALS_ACCEPTANCE wa = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == MatAccId);

      //如果物料已入库，退出，防止重复入库
      if (wa.MATACC_STATUS == "已入库") return;

      //取得物流验收申请
      IList<PO_MATACC_RQ> iwla = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == MatAccId && p.PO_MATERIALS_ACCEPTANCE.WKID != 99);
      // Requisition numbers of the acceptance request lines, leaving out those whose parent
      // acceptance has WKID 99; they limit which requisitions, stock items and local positions are
      // loaded below.
      String[] RqCodes = iwla.Select(p => p.RQ).ToArray();

      //获得订单信息
      var waorder = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == wa.CONTRACTID);


      //取得请求单信息
      IList<BrateRex.Qx.MMORM.Domain.PO_REQUISITION> wt = SC<PO_REQUISITION_Service>.I.GetList(p => RqCodes.Contains(p.RQ_REQUISITIONNO_P) && p.DELETEFLAG == 0);
      //取得订单行
      IList<PO_PURCHASELINE> _pl = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PO_PURCHASEHEADER.PH_ORDERNO == wa.CONTRACTID);


      // Only order lines whose requisition is in this acceptance contribute local policy numbers,
      // so other lines of the same order find no position and are skipped in the loop.
      string[] _alLoNos = _pl.Where(p => RqCodes.Contains(p.PL_REQUISITIONNO)).Select(p => p.PL_LOCALPOLICYNO).ToArray();

      //取得当地库存
      IList<ST_LOCALPOLICY> _stl = SC<ST_LOCALPOLICY_Service>.I.GetList(p => _alLoNos.Contains(p.PY_LOCALPOLICYNO) && p.DELETEFLAG == 0);
      
      // Stock item numbers are taken from the requisitions, not from the order lines.
      string[] arStock = wt.Select(p => p.RQ_ITEMREFNO).ToArray();
      //取得物料管理库存
      IList<ST_COMMODITYTYPE> _sct = SC<ST_COMMODITYTYPE_Service>.I.GetList(p => arStock.Contains(p.CT_STOCKNO_P) && p.DELETEFLAG == 0);


      //表示实际入库数量是否大于0
      bool bl = false;

      //实例化，插入数据用
      TranHelper _trHelper = new TranHelper("MM");
      //写回采购请求申请
      TranHelper _tranWriteBack = new TranHelper("MM");


      //循环请求单
      foreach (PO_PURCHASELINE plItem in _pl)
      {
        // Every line of the order is visited; lines not covered by this acceptance drop out at one
        // of the lookups below and stay unchanged.
        string _sRqNo = plItem.PL_REQUISITIONNO;
        //请求单
        PO_REQUISITION prItem = wt.SingleOrDefault(p => p.RQ_REQUISITIONNO_P == _sRqNo);
        // SingleOrDefault throws InvalidOperationException when two undeleted requisitions share
        // this number; the same holds for each lookup below, so a duplicate key aborts the call
        // before the transactions commit.
        if (prItem == null) continue;


        //取得请求里面所在的物料
        ST_COMMODITYTYPE sctItem = _sct.SingleOrDefault(p => p.CT_STOCKNO_P == prItem.RQ_ITEMREFNO);
        if (sctItem == null) continue;

        //订单行
        PO_PURCHASELINE plItem1 = _pl.SingleOrDefault(p => p.PL_REQUISITIONNO == _sRqNo);
        // Looks the line up again by requisition number, so it is the same line as plItem unless
        // two order lines share a requisition, in which case SingleOrDefault throws.
        if (plItem1 == null) continue;

        var sLoNo = plItem1.PL_LOCALPOLICYNO;

        // The position is found through the order line's local policy number; it supplies the
        // quantity and average cost used for the new average and is updated in place further down.
        ST_LOCALPOLICY position = _stl.SingleOrDefault(p => p.PY_LOCALPOLICYNO == sLoNo);
        if (position == null) continue;


        //请款单行
        PO_MATACC_RQ mrItem = iwla.SingleOrDefault(p => p.RQ == _sRqNo);
        // Supplies the received and problem quantities for this requisition; its USERDEF2 becomes
        // the position's shelf code.
        if (mrItem == null) continue;

        //存储格位
        var shelfCode = mrItem.USERDEF2;

        //订单数量
        double plQuantity = Convert.ToDouble(plItem1.PL_QUANTITY);
        //原已入库数量
        var _plReceived = Convert.ToDouble(plItem1.PL_RECEIVED);
        //实际验收数量
        var _receiptNum = Convert.ToDouble(mrItem.RECEIPTNUM) - Convert.ToDouble(mrItem.PROBLEMNUM);
        //退货数量
        var _problemNum = Convert.ToDouble(mrItem.PROBLEMNUM);

        //物料行状态
        var plStatus = 0;
        //判断物料订单行是否全部入库,物料行状态为9-完成入库，8-部分完成入库
        if (_receiptNum != 0 && _plReceived + _receiptNum >= plQuantity) plStatus = PoAllStaus;
        else if (_receiptNum != 0) plStatus = PoPartStaus;

        //取得的物资明细表的标志值为：true,则进行入库操作
        if (_receiptNum > 0)
        {
          //物资明细表标志为true
          bl = true;

          //生成一条物资明细记录    
          PO_GRN_LINE _grn_line = new PO_GRN_LINE();
          _grn_line.GL_GRN_NO = Grn;  //物资明细表(PO_GRN_LINE第一列GL_GRN_NO关联PO_GRN第一列PO_GRN_NO)
          _grn_line.GL_LINK_NO = plItem1.PL_HEADERCONNECTNO;
          _grn_line.GL_REQUISITIONNO = plItem1.PL_REQUISITIONNO;
          _grn_line.GL_LOCATION = plItem1.PL_LOCATION;
          _grn_line.GL_ITEMTYPE = plItem1.PL_ITEMTYPE;
          // plStatus is 9 when quantity already received plus net receipt reaches the ordered
          // quantity, otherwise 8. With 10 ordered and 4 already in, 8 received less 2 problem
          // nets 6 and 10 >= 10 gives 9; with 3 problem the net 5 gives 9 < 10, so 8. Net receipt
          // is positive in this block, so the value is 8 or 9.
          _grn_line.GL_RECEIVEDSTATUS = plStatus;
          _grn_line.GL_INVOICESTATUS = plItem1.PL_INVOICESTATUS;
          _grn_line.GL_LOCALPOLICYNO = plItem1.PL_LOCALPOLICYNO;
          _grn_line.GL_ITEMREFNO = plItem1.PL_ITEMREFNO;
          _grn_line.GL_ITEMSUMMARY = plItem1.PL_ITEMSUMMARY;
          _grn_line.GL_COSTCENTRE = plItem1.PL_COSTCENTRE;
          _grn_line.GL_REQUIREDDATE = plItem1.PL_REQUIREDDATE;
          _grn_line.GL_COMMODITYSUPPLIERNO = plItem1.PL_COMMODITYSUPPLIERNO;
          // The full ordered quantity, not this delivery's quantity.
          _grn_line.GL_QUANTITY = plItem1.PL_QUANTITY;
          // Holds the net quantity, received minus problem, while GL_RETURN below keeps the
          // problem quantity on its own.
          _grn_line.GL_RECEIVED = _receiptNum;
          _grn_line.GL_QUOTEDITEMCOST = plItem1.PL_ALTITEMCOST;
          _grn_line.GL_ACTUALITEMCOST = plItem1.PL_ITEMCOST;
          _grn_line.GL_UNITOFSUPPLY = plItem1.PL_UNITOFSUPPLY;
          _grn_line.GL_DISCOUNT = plItem1.PL_DISCOUNT;
          _grn_line.GL_TAXCODE = plItem1.PL_TAXCODE;
          _grn_line.GL_PAID = plItem1.PL_PAID;
          _grn_line.GL_MODIFYCOUNT = plItem1.PL_MODIFYCOUNT;
          _grn_line.SY_FI_DA = DateTime.Now;
          _grn_line.GL_RETURN = _problemNum;
          _grn_line.GL_POLINE_NO = plItem1.PL_LINENO_P;
          _grn_line.GL_CH_CO = plItem1.PL_CH_CO;
          _grn_line.GL_LD_TM = plItem1.PL_LD_TM;
          _grn_line.GL_USERDEF1 = plItem1.PL_USERDEF1;
          _grn_line.GL_USERDEF2 = plItem1.PL_USERDEF2;
          _grn_line.GL_USERDEF3 = plItem1.PL_USERDEF3;
          _grn_line.COMPANY_ID = CompanyID;
          //插入物资明细表
          _trHelper.Add(_grn_line);


          //生成一条当地库记录
          ST_LOCALPOLICYQUANTITY _st_lpolicyquantity = new ST_LOCALPOLICYQUANTITY();
          // Each received line gets its own key here, which the ledger row later refers to through
          // TR_PC_NO.
          string _sLPolicyQuantityNo = FormHelper.GetQ4NewKey("Q_Root_st_localpolicyquantity", CompanyID);
          //当地库ID（主键）
          _st_lpolicyquantity.LQ_LOCALPOLICYNO_P = _sLPolicyQuantityNo;
          //当地库编号（本地库存代码）
          _st_lpolicyquantity.LQ_LOCALPOLICYNO = position.PY_LOCALPOLICYNO;
          //日期
          _st_lpolicyquantity.LQ_RAISEDDATE = DateTime.Now;
          //发放单号
          _st_lpolicyquantity.LQ_ORDERNO = waorder.PH_ORDERNO;
          //物料描述
          _st_lpolicyquantity.LQ_STOCKNO = position.PY_STOCKNO;
          //物料数量
          _st_lpolicyquantity.LQ_QUANTITY = _receiptNum;
          //价格(金额)
          _st_lpolicyquantity.LQ_COST = double.Parse(plItem1.PL_ITEMCOST.ToString());
          _st_lpolicyquantity.SY_FI_DA = DateTime.Now;
          // Type "PC" together with the shared prec number groups every stock record written by
          // this call.
          _st_lpolicyquantity.LQ_TYPE = "PC";
          _st_lpolicyquantity.LQ_PC_NO = prec;
          // The position's ST_COMMODITYTYPE link must be loaded for the name and description read
          // here.
          _st_lpolicyquantity.LQ_NAME = position.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
          _st_lpolicyquantity.LQ_UNIT = position.PY_UNITOFISSUE;
          _st_lpolicyquantity.COMPANY_ID = CompanyID;
          _st_lpolicyquantity.LQ_USER = prItem.RQ_ORIGINATOR;
          _st_lpolicyquantity.LQ_DEPARTMENT = prItem.RQ_REQU_FOR;
          _st_lpolicyquantity.LQ_STOCKDESCRIPTION = position.ST_COMMODITYTYPE.CT_STOCKDESCRIPTION; //物料描述
          _st_lpolicyquantity.LQ_ITEMCOST = Convert.ToDecimal(plItem1.PL_ITEMCOST); //入库定价

          _st_lpolicyquantity.LQ_ALTITEMCOST = Convert.ToDecimal(plItem1.PL_ALTITEMCOST); //询价

          _st_lpolicyquantity.LQ_TAXCODE = Convert.ToDecimal(plItem1.PL_TAXCODE); //税率

          _st_lpolicyquantity.LQ_PLID = plItem1.PL_LINENO_P; //订单行号
          _st_lpolicyquantity.LQ_PONO = plItem1.PL_HEADERCONNECTNO; //订单号
          // LQ_ORDERNO above already reads waorder.PH_ORDERNO, so an order header must exist for
          // execution to reach this null check.
          _st_lpolicyquantity.LQ_POCOMPANY = waorder == null ? "" : waorder.PH_DELIVERYCODE; //采购企业编码
          // Project name comes from the requisition group reachable from the order line, with
          // empty text when either link is missing.
          _st_lpolicyquantity.LQ_USERDEF4 = (plItem1.PO_REQUISITION == null ? "" : (plItem1.PO_REQUISITION.REQUISITION_GROUP == null ? "" : plItem1.PO_REQUISITION.REQUISITION_GROUP.RQ_XMNAME)); //项目名称

          //写到总表
          _trHelper.Add(_st_lpolicyquantity);

          //取得事务号
          string _sTransactionsNo = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", CompanyID);
          //写入库存明细帐
          if (!_sTransactionsNo.IsNullOrWhiteSpace())
          {
            //新的库存平均成本 = (当前库存数量*平均订购成本 + 入库数量*单价)/(当前库存数量+入库数量)
            double newCost;
            // Weighted average: stock 10 at average 5 receiving 6 at 7 gives (50 + 42) / 16 =
            // 5.75. The guard keeps the division away from a zero or negative total.
            if (position.PY_QUANTITY + _receiptNum > 0)
            {
              // An average of 0 is treated as no prior cost, so the unit cost becomes the average
              // instead of being diluted: stock 10 at 0 receiving 6 at 7 gives 7, not 2.625.
              if (position.PY_AVERAGEUNITCOST != 0)
                newCost = (position.PY_QUANTITY * position.PY_AVERAGEUNITCOST + _receiptNum * plItem1.PL_ITEMCOST).Value
                    / (position.PY_QUANTITY + _receiptNum);
              else
                newCost = plItem1.PL_ITEMCOST.Value;
            }
            else
            {
              // .Value throws InvalidOperationException when PL_ITEMCOST is null, here and on the
              // other branches.
              newCost = plItem1.PL_ITEMCOST.Value;
            }

            //库存明细帐记录
            ST_TRANSACTIONS _st_transactions = new ST_TRANSACTIONS();
            // When the ledger number comes back blank this whole block is skipped for the line, so
            // no ledger row and none of the stock, order-line or status updates happen, while the
            // receipt line and local stock record are still queued.
            _st_transactions.TR_TRANSACTIONNO_P = _sTransactionsNo;
            _st_transactions.TR_TYPECODE = "PREC"; //请领单
            _st_transactions.TR_DATE = DateTime.Now;
            // Round-tripping the time through its culture string drops the sub-second part.
            _st_transactions.TR_TIME = Convert.ToDateTime(DateTime.Now.ToString());
            _st_transactions.TR_BY = wa.ADDUSERID;
            _st_transactions.TR_TO = account;
            // TR_QUANTITYIN and TR_OLDAVERAGECOST read the position before it is updated further
            // down, so these assignments must stay ahead of that update.
            _st_transactions.TR_QUANTITYIN = position.PY_QUANTITY;
            _st_transactions.TR_QUANTITY = _receiptNum; //物料数量
            _st_transactions.TR_UNITCOST = plItem1.PL_ITEMCOST;
            _st_transactions.TR_NEWAVERAGECOST = newCost;
            _st_transactions.TR_OLDAVERAGECOST = position.PY_AVERAGEUNITCOST;
            _st_transactions.TR_LOCALPOLICYNO = plItem1.PL_LOCALPOLICYNO;
            _st_transactions.TR_LOCATION = plItem1.PL_LOCATION;
            _st_transactions.TR_STOCKNO = plItem1.PL_ITEMREFNO;
            // The order line's PO_PURCHASEHEADER link must be loaded; it also supplies the reason
            // text.
            _st_transactions.TR_PONO = plItem1.PO_PURCHASEHEADER.PH_ORDERNO;
            _st_transactions.TR_COSTCODE = plItem1.PL_COSTCENTRE;
            _st_transactions.TR_STORESISSUENOTENO = plItem1.PL_REQUISITIONNO;
            _st_transactions.TR_REASON = plItem1.PO_PURCHASEHEADER.PH_COMMENTS;
            _st_transactions.TR_CHARGECODE = plItem1.PL_CH_CO;
            // Points to the local stock quantity record created above, not to the shared prec
            // number.
            _st_transactions.TR_PC_NO = _sLPolicyQuantityNo;
            // zc is read without a null check here, so the account must resolve to a user.
            _st_transactions.TR_DEPARTMENT = zc.US_DEPARTID;
            _st_transactions.TR_WORKORDERNO = Grn;//工单号
            _st_transactions.COMPANY_ID = CompanyID;
            _st_transactions.TR_USERDEF2 = waorder == null ? "" : waorder.PH_DELIVERYCODE; //供应商编码
            _st_transactions.TR_USERDEF3 = (plItem1.PO_REQUISITION == null ? "" : (plItem1.PO_REQUISITION.REQUISITION_GROUP == null ? "" : plItem1.PO_REQUISITION.REQUISITION_GROUP.RQ_XMNAME)); //项目名称

            _st_transactions.TR_BINNO = "";

            //写到总表
            _trHelper.Add(_st_transactions);


            // Net receipt is positive in this block, so plStatus is 8 or 9 and this branch runs
            // for every line that gets here.
            if (plStatus != 0)
            {
              // Adds to the position's existing commodity quantity row, or queues a new one
              // holding the received quantity when the position has none.
              if (position.ST_COMMODITYQUANTITY != null)
              {
                position.ST_COMMODITYQUANTITY.CQ_QUANTITY += _receiptNum;
              }
              else
              {
                //插入退库管理              
                string recNo = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity", CompanyID);
                ST_COMMODITYQUANTITY _stquantity = new ST_COMMODITYQUANTITY();
                _stquantity.CQ_COMMODQTYNO_P = recNo;
                _stquantity.CQ_LOCALPOLICYNO = position.PY_LOCALPOLICYNO;
                _stquantity.CQ_RAISEDDATE = DateTime.Now;
                _stquantity.CQ_QUANTITY = _receiptNum; //退库数量

                _trHelper.Add(_stquantity);
              }

              //变更物料管理上次库存价格为最近一次购入单价
              position.PY_LASTUNITCOST = (double)(plItem1.PL_ITEMCOST);
              //累计采购总金额增加        
              position.PY_TOTALSPEND = position.PY_TOTALSPEND==null ? _receiptNum * plItem1.PL_ITEMCOST : position.PY_TOTALSPEND + _receiptNum * plItem1.PL_ITEMCOST;
              // The new average replaces the stored one only now, after the ledger row captured
              // the old value.
              position.PY_AVERAGEUNITCOST = newCost;
              // The received quantity leaves the on-order count.
              position.PY_ONORDERQTY -= _receiptNum;
              position.SY_UB = wa.ADDUSERID;
              position.SY_IB = wa.ADDUSERID;
              position.SY_IS = DateTime.Now;
              position.PY_SHELFCODE = shelfCode;
              // Check-in value grows by quantity times unit cost, converted from double to decimal
              // through text; 6 at 7 adds 42.
              position.PY_CHECKIN += Decimal.Parse((_receiptNum * (double)plItem1.PL_ITEMCOST).ToString());

            }

            //更新物料行
            plItem1.PL_RECEIVEDSTATUS = plStatus;
            // PL_RECEIVED accumulates across deliveries while PL_RETURN is overwritten with this
            // delivery's problem quantity; lines are passed to Update only after both commits
            // succeed.
            plItem1.PL_RECEIVED += _receiptNum;
            plItem1.PL_RETURN = _problemNum;

            //回写请求单状态
            if (setRQ_STATUS != "1")
            {
              // Defaults 108 and 109 for partial and full arrival, replaced by the RQStatus2 and
              // RQStatus3 options when set; a set but non-numeric option makes int.Parse throw.
              int RQ_STATUS2 = 108;
              int RQ_STATUS3 = 109;
              string RQStatus2 = GetT_OPTIONSCENTRALBYCode("RQStatus2", "", "MM");
              string RQStatus3 = GetT_OPTIONSCENTRALBYCode("RQStatus3", "", "MM");

              if (!string.IsNullOrWhiteSpace(RQStatus2)) RQ_STATUS2 = int.Parse(RQStatus2);
              if (!string.IsNullOrWhiteSpace(RQStatus3)) RQ_STATUS3 = int.Parse(RQStatus3);

              //完成到货后状态设置为"已到货"，如果为部分到货则为"部分到货"
              bool skSt = plStatus == PoAllStaus;
              NodeEntity _rqNode = WorkFlowHelper.GetNodeInfo("MM_WF_RQ", CompanyID, _sRqNo, "");
              // When the requisition has an extension record, its status code and name follow the
              // line's full or partial arrival.
              var _extRQS = SC<LK_RQ_EXT_Service>.I.GetOne(o => o.RQ_CODE == _sRqNo);
              if (_extRQS != null)
              {
                if (skSt)
                {
                  _extRQS.RQ_STATUS = RQ_STATUS3;
                  _extRQS.RQ_STATUSNAME = "已到货";

                }
                else
                {
                  _extRQS.RQ_STATUS = RQ_STATUS2;
                  _extRQS.RQ_STATUSNAME = "部分到货";
                }

              }
              //更新工单
              OA_ADDWORKFLOW _OA_AddWorkFlow = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" && o.AD_BI_NO == prItem.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
              // First() below throws when no current-version requisition workflow definition
              // exists, so requisition write-back depends on that setup.
              IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "MM_WF_RQ" && o.CUR_VER == 1);

              if (_OA_AddWorkFlow != null)
              {
                _OA_AddWorkFlow.UPNODENUM = skSt ? RQ_STATUS3 : RQ_STATUS2;
                _OA_AddWorkFlow.UPNODENAME = skSt ? "已到货" : "部分到货";
                _OA_AddWorkFlow.UPTIMESET = DateTime.Now;
                // Called directly on the service rather than queued in _trHelper like the log row
                // below.
                SC<OA_ADDWORKFLOW_Service>.I.Update(_OA_AddWorkFlow);
              }
              //写日志
              OA_ADDWORKFLOWLOG _OA_ADDWORKFLOWLOG = new OA_ADDWORKFLOWLOG();
              _OA_ADDWORKFLOWLOG.WORKFLOWID = _LU_GN_STs.First().GN_ST_FL;
              _OA_ADDWORKFLOWLOG.FORMNAME = _LU_GN_STs.First().GN_ST_EN;
              _OA_ADDWORKFLOWLOG.WORKFLOWNAME = prItem.RQ_REQUISITIONNO_P;
              _OA_ADDWORKFLOWLOG.CONTENT = skSt ? "已到货" : "部分到货";//工作流过程反映
              _OA_ADDWORKFLOWLOG.APPROVETYPE = 1;
              _OA_ADDWORKFLOWLOG.USERNAME = account;
              _OA_ADDWORKFLOWLOG.REALNAME = zc == null ? "" : zc.US_NAME;
              _OA_ADDWORKFLOWLOG.COMPANYID = CompanyID;
              // The from-status is read before prItem.RQ_STATUS is overwritten after this log row,
              // so the row records the real transition.
              _OA_ADDWORKFLOWLOG.GN_FR_ST = prItem.RQ_STATUS.ToString();
              _OA_ADDWORKFLOWLOG.GN_TO_ST = skSt ? RQ_STATUS3.ToString() : RQ_STATUS2.ToString();
              // Needs a current HTTP request; outside one HttpContext.Current is null and this
              // line throws.
              _OA_ADDWORKFLOWLOG.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
              _OA_ADDWORKFLOWLOG.SP_REMARK = "同意";
              _OA_ADDWORKFLOWLOG.SP_USERS = account;
              _OA_ADDWORKFLOWLOG.SP_USERNAMES = zc == null ? "" : zc.US_NAME;
              _OA_ADDWORKFLOWLOG.ADDTIME = _OA_ADDWORKFLOWLOG.SETTIME = DateTime.Now;
              _trHelper.Add(_OA_ADDWORKFLOWLOG);

              //写到采购申请单
              prItem.RQ_STATUS = skSt ? RQ_STATUS3 : RQ_STATUS2;
            }


            //更新物料管理信息
            if (plStatus != 0)
            {
              // The stock item's total quantity rises by the same net amount.
              sctItem.CT_QUANTITY += _receiptNum;
            }
          }

        }

      }



      // The receipt header, order write-back, history row and acceptance status are written only
      // when at least one line had a positive net receipt; otherwise only the commits run.
      if (bl)  //物料订单里面的所有物料
      {
        //插入物资入库表
        //如果完成则系统自动收料
        Int32 _stStaus = PoPartStaus;
        // Counts every line of the order, including lines outside this acceptance, so the receipt
        // is complete only when all are at 9: lines at 9, 9 and 8 give 8.
        if (_pl.Where(p => p.PL_RECEIVEDSTATUS == PoAllStaus).ToList().Count == _pl.Count)
        {
          _stStaus = PoAllStaus;  //已入库
        }

        // Keyed by the same Grn as the receipt lines; fields come from the order header, and
        // USERDEF1 keeps the acceptance id.
        PO_GRN _grn = new PO_GRN();
        _grn.GR_GRN_NO_P = Grn;
        _grn.GR_ORDERNO = waorder.PH_ORDERNO; //订单号
        _grn.GR_ORDERSTATUS = _stStaus; //订单状态， 默认值8-部分完成入库，9-完成入库
        _grn.GR_COMMENTS = "";
        _grn.GR_ORIGINATOR = waorder.PH_ORIGINATOR;  //制单人
        _grn.GR_RAISEDDATE = waorder.PH_SIGN_DATE; //订单制定日期
        _grn.GR_EXPECTEDCOMPLETIONDATE = wa.ADDDATE;
        _grn.GR_RECEIVEDDATE = DateTime.Now;
        _grn.GR_SUPPLIERCODE = waorder.PH_SUPPLIERCODE;
        _grn.GR_DELIVERYCODE = waorder.PH_DELIVERYCODE;
        _grn.GR_DELIVERYNAME = waorder.PH_DELIVERYNAME;
        _grn.GR_DELIVERYADDRESS1 = waorder.PH_DELIVERYADDRESS1;
        _grn.GR_DELIVERYADDRESS2 = waorder.PH_DELIVERYADDRESS2;
        _grn.GR_DELIVERYADDRESS3 = waorder.PH_DELIVERYADDRESS3;
        _grn.GR_DELIVERYADDRESS4 = waorder.PH_DELIVERYADDRESS4;
        _grn.GR_DELIVERYADDRESS5 = waorder.PH_DELIVERYADDRESS5;
        _grn.GR_DELIVERYADDRESS6 = waorder.PH_DELIVERYADDRESS6;
        _grn.GR_DELIVERYPOSTCODE = waorder.PH_DELIVERYPOSTCODE;
        _grn.GR_DELIVERYTELEPHONE = waorder.PH_DELIVERYTELEPHONE;
        _grn.GR_DELIVERYFAX = waorder.PH_DELIVERYFAX;
        _grn.GR_COSTCENTRE = waorder.PH_COSTCENTRE;
        _grn.GR_SU_CH_CO = waorder.PH_SU_CH_CO;
        _grn.GR_USERDEF1 = wa.MATACCID; //上收料单
        _grn.GR_USERDEF2 = waorder.PH_USERDEF2; //免税说明
        _grn.GR_USERDEF3 = waorder.PH_USERDEF3; // 采购部副总
        _grn.COMPANY_ID = CompanyID;
        _grn.SY_IB = wa.ADDUSERID;
        //写到总表
        _trHelper.Add(_grn);


        //写回采购订单申请
        if (setRQ_STATUS != "1")
        {
          string RQStatus2 = GetT_OPTIONSCENTRALBYCode("PO_Status2", "", "MM");
          string RQStatus3 = GetT_OPTIONSCENTRALBYCode("PO_Status3", "", "MM");
          //订单状态表示系统是否入库
          var PoStatus = false;
          var _OA_AddWorkFlow = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Order" && o.AD_BI_NO == waorder.PH_ORDERNO && o.COMPANYID == CompanyID);
          var _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "MM_WF_Order" && o.CUR_VER == 1);
          var _extPO = SC<LK_PO_EXT_Service>.I.GetOne(o => o.PO_CODE == waorder.PH_ORDERNO);
          // The same all-at-9 test as the header status; the list is never null, so PoStatus
          // depends only on whether any line is below 9.
          var plItems = _pl.ToList().Where(o => o.PL_RECEIVEDSTATUS != 9).ToList();
          if (plItems != null && plItems.Count > 0) PoStatus = false;
          else PoStatus = true;

          //更新订单状态
          if (PoStatus && _extPO != null)
          {
            // int.Parse throws when the PO_Status3 option, or PO_Status2 below, is empty or
            // non-numeric, since these codes have no default.
            _extPO.PO_STATUS = int.Parse(RQStatus3);
            _extPO.PO_STATUSNAME = "已到货";

          }
          else if (_extPO != null)
          {
            _extPO.PO_STATUS = int.Parse(RQStatus2);
            _extPO.PO_STATUSNAME = "部分到货";
          }

          //更新工单
          if (_OA_AddWorkFlow != null)
          {
            _OA_AddWorkFlow.UPNODENUM = PoPartStaus;
            _OA_AddWorkFlow.UPNODENAME = "已到货";
            _OA_AddWorkFlow.UPTIMESET = DateTime.Now;
          }

          //写日志
          OA_ADDWORKFLOWLOG _OA_ADDWORKFLOWLOG = new OA_ADDWORKFLOWLOG();
          // Order workflow definitions must exist, or First() throws.
          _OA_ADDWORKFLOWLOG.WORKFLOWID = _LU_GN_STs.First().GN_ST_FL;
          _OA_ADDWORKFLOWLOG.FORMNAME = _LU_GN_STs.First().GN_ST_EN;
          _OA_ADDWORKFLOWLOG.WORKFLOWNAME = waorder.PH_ORDERNO;
          _OA_ADDWORKFLOWLOG.CONTENT = PoStatus ? "已到货" : "部分到货";//工作流过程反映
          _OA_ADDWORKFLOWLOG.APPROVETYPE = 1;
          _OA_ADDWORKFLOWLOG.USERNAME = account;
          _OA_ADDWORKFLOWLOG.REALNAME = zc == null ? "" : zc.US_NAME;
          _OA_ADDWORKFLOWLOG.COMPANYID = CompanyID;
          // Reads the order status before it is replaced at the end of this block, so the log
          // shows the move from the old value to 8 or 9.
          _OA_ADDWORKFLOWLOG.GN_FR_ST = waorder.PH_ORDERSTATUS.ToString();
          _OA_ADDWORKFLOWLOG.GN_TO_ST = PoStatus ? PoAllStaus.ToString() : PoPartStaus.ToString();
          _OA_ADDWORKFLOWLOG.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
          _OA_ADDWORKFLOWLOG.SP_REMARK = "同意";
          _OA_ADDWORKFLOWLOG.SP_USERS = account;
          _OA_ADDWORKFLOWLOG.SP_USERNAMES = zc == null ? "" : zc.US_NAME;
          _OA_ADDWORKFLOWLOG.ADDTIME = _OA_ADDWORKFLOWLOG.SETTIME = DateTime.Now;
          _trHelper.Add(_OA_ADDWORKFLOWLOG);


          // The order header takes the same 8 or 9 as the receipt header.
          waorder.PH_ORDERSTATUS = PoStatus ? PoAllStaus : PoPartStaus;
        }



        //收货记录类型
        string _lkdType = "";

        // _stStaus is only 8 or 9, so a history type is always chosen and the history row below is
        // always queued.
        if (_stStaus == PoPartStaus) _lkdType = "PART_RECPT";
        else if (_stStaus == PoAllStaus) _lkdType = "FULL_RECPT";


        if (!_lkdType.IsNullOrWhiteSpace())
        {
          //插入日志
          LK_PO_SC _poSCItem = new LK_PO_SC();
          // Key is "PO" followed by a 14-digit local timestamp to the second.
          _poSCItem.PO_ST_PK = "PO" + DateTime.Now.ToString("yyyyMMddHHmmss");
          _poSCItem.PO_ST_WN_P = waorder.PH_ORDERNO;
          _poSCItem.PO_ST_ST_NO = _stStaus;
          _poSCItem.PO_ST_ID = account;
          _poSCItem.PO_ST_DA = DateTime.Now;
          // The format string puts fixed digits around HH:mm:ss, so only the current time of day
          // survives, on a constant date; parsing uses the current culture.
          _poSCItem.PO_ST_TI = Convert.ToDateTime(DateTime.Now.ToString("1899-12-30 HH:mm:ss"));
          _poSCItem.PO_ST_LN = 0;

          _trHelper.Add(_poSCItem);
        }


        //更新验收表状态
        wa.MATACC_STATUS = "已入库";
        // Records the receipt number on the acceptance; with the status set, a later call for the
        // same acceptance returns at the duplicate check.
        wa.PREC = Grn;
        
      }

      

      //提交提交事务
      if (_tranWriteBack.Commit())
      {
        // The write-back transaction commits first and the insert transaction only after it; order
        // lines are saved last, so their received counts are stored only after the inserts are
        // committed.
        if (_trHelper.Commit())
        {
          SC<PO_PURCHASELINE_Service>.I.Update(_pl);
        }
        else
        {
          // Clearing and saving the status lets a retry pass the duplicate check; in-memory
          // changes to positions, lines and requisitions are not reverted here.
          wa.MATACC_STATUS = "";
          wa.PREC = "";
          SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.Update(wa);

          // The helper's error text is appended to the message.
          throw new Exception("入库出错，确认填写是否有误!" + _trHelper.ErrMsg);
        }
      }
      else
      {
        // Same reset as for a failed insert commit, here when the write-back commit fails.
        wa.MATACC_STATUS = "";
        wa.PREC = "";
        SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.Update(wa);

        throw new Exception("入库出错，确认填写是否有误!" + _tranWriteBack.ErrMsg);
      }


    }

  }
}
