/*
 * Lists purchase orders that have material receipt transactions, shows the received lines of one
 * order with their returned totals, and records a stock return against an order. The two list
 * methods group receipt transactions by order number and join them to purchase orders. They add
 * receipt and order status text from the synonym domain and a vendor company, then serialize the
 * rows to JSON. The return method stages a negative RETURN transaction together with updates to
 * the order, order line, item cost, inventory and bin balance in one context, commits them in one
 * call, and reports the outcome through the Tipstring field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.EAM.Domain.Maximo;
using Telerik.OpenAccess;
using BrateRex.Qx.EAM.Service.Maximo;
using BrateRex.Qx.EMA.Service.Maximo;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// Every method creates its own service objects on each call; the only instance state is
    /// Tipstring, which AddItemCancellingStocks writes before returning it.
    /// </summary>
    class MAX_CancellingStocks_Service:ServiceBase<MAX_INVENTORY>,ICancellingStocks
    {
        /// <summary>
        /// 已经验收的出库单,没做退库管理	
        /// </summary>
        /// <param name="Page"></param>
        /// <returns></returns>
        public string GetCancellingStocks(int Page)
        {
            // statuSer turns RECEIPTS and POSTATUS codes into their DESCRIPTION text; when a code
            // has no synonym entry, the row gets an empty string instead.
            BrateRex.Qx.EMA.Service.Maximo.MAX_SYNONYMDOMAIN_Service statuSer = new BrateRex.Qx.EMA.Service.Maximo.MAX_SYNONYMDOMAIN_Service();
            int count = 0;
            // count is the number of rows skipped. Page 3 skips 20 and returns rows 21 to 30. Page
            // 0 or a negative page skips 0, the same as page 1.
            if (Page > 0) count = (Page - 1) * 10; else count = 0;
            
             // Only transactions that carry an order number are kept, because the rows are grouped
             // and joined on PONUM.
             Expression<Func<MAX_MATRECTRANS, bool>> whereExp = s => (s.PONUM != null);
             IList<MAX_MATRECTRANS> msList = new MAX_MATRECTRANS_Service().GetList(whereExp, null, 10, null);
            // Sorting by TRANSDATE before GroupBy orders the groups by each order's newest
            // transaction, since GroupBy keeps first-seen key order and the join keeps the outer
            // order. Orders missing from the PO list are dropped by the inner join. DESCRIPTION
            // comes from the first transaction for the order in msList's unsorted order, and
            // PARENT is the first company whose COMPANY contains the vendor code.
            var query = from g in msList.OrderByDescending(ml=>ml.TRANSDATE).GroupBy(ml => ml.PONUM)
                        join po in new MAX_PO_Service().GetList(null,null, 10, null) on g.Key equals po.PONUM
                        select new { MRT_PONUM = g.Key,
                            STATUS = statuSer.GetOne(s=>s.VALUE== po.RECEIPTS && s.DOMAINID == "RECEIPTS") != null ? statuSer.GetOne(s=>s.VALUE== po.RECEIPTS && s.DOMAINID == "RECEIPTS").DESCRIPTION : "",
                            SUBSIDIARY=statuSer.GetOne(p=>p.DOMAINID=="POSTATUS" && p.VALUE.Equals(po.STATUS)) !=null? statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.STATUS)).DESCRIPTION:"",
                            DESCRIPTION=msList.FirstOrDefault(s=>s.PONUM==g.Key).DESCRIPTION,
                            PARENT =new MAX_COMPANIES_Service().GetOne(s=>s.COMPANY.Contains(po.VENDOR)),
                            VENDOR=po.VENDOR
                        };
            // Skip and Take run on the joined rows, so a page holds up to 10 orders rather than 10
            // transactions.
            return query.Skip(count).Take(10).ToJson();
        }
        /// <summary>
        /// Builds the same projection as GetCancellingStocks, limited to transactions for one item,
        /// with no date sort and no paging.
        /// </summary>
        public string GetCancellingStocksForCode(string itemnum)
        {
            BrateRex.Qx.EMA.Service.Maximo.MAX_SYNONYMDOMAIN_Service statuSer = new BrateRex.Qx.EMA.Service.Maximo.MAX_SYNONYMDOMAIN_Service();
            Expression<Func<MAX_MATRECTRANS, bool>> whereExpss = s => (s.PONUM != null&& s.ITEMNUM==itemnum);
            IList<MAX_MATRECTRANS> msList = new MAX_MATRECTRANS_Service().GetList(whereExpss, null, 10, null);
            // Groups come out in msList order, so the result order follows the order in which the
            // transactions were returned.
            var query = from g in msList.GroupBy(ml => ml.PONUM)
                        join po in new MAX_PO_Service().GetList(null, null, 10, null) on g.Key equals po.PONUM
                        select new
                        {
                            MRT_PONUM = g.Key,
                            STATUS = statuSer.GetOne(s => s.VALUE == po.RECEIPTS && s.DOMAINID == "RECEIPTS") != null ? statuSer.GetOne(s => s.VALUE == po.RECEIPTS && s.DOMAINID == "RECEIPTS").DESCRIPTION : "",
                            SUBSIDIARY = statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.STATUS)) != null ? statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.STATUS)).DESCRIPTION : "",
                            DESCRIPTION = msList.FirstOrDefault(ml => ml.PONUM == g.Key).DESCRIPTION,
                            PARENT = new MAX_COMPANIES_Service().GetOne(s => s.COMPANY.Contains(po.VENDOR)),
                            VENDOR = po.VENDOR
                        };
            // Serializes every joined row.
            return query.ToJson();
        }
        /// <summary>
        /// 点击+明显的时候查看具体物资信息
        /// </summary>
        /// <param name="pocode">采购单的编码</param>
        /// <returns>指定采购单号的物资数据</returns>
        public string GetCancellingStocksEq(string pocode)
        {
            ///通过采购的单号,采购的单据录单人属性(供应商属性),采购的物资信息和采购批次信息
            MAX_PO po = new MAX_PO_Service().GetOne(p => p.PONUM.Equals(pocode));
            // The vendor company is matched by exact equality here, whereas the list methods use
            // Contains.
            object MAX_COMPANIES = new MAX_COMPANIES_Service().GetOne(p => p.COMPANY.Equals(po.VENDOR));

            IList<MAX_POLINE> poLine = new MAX_POLINE_Service().GetList(p => p.PONUM.Equals(pocode), null, 10, null);
            // Receipts drive the detail rows, while returns only feed the returned-quantity total.
            IList<MAX_MATRECTRANS> msList = new MAX_MATRECTRANS_Service().GetList(s => (s.PONUM == pocode && s.ISSUETYPE == "RECEIPT"), null, 10, null);
            IList<MAX_MATRECTRANS> msListTemp = new MAX_MATRECTRANS_Service().GetList(s => (s.PONUM == pocode && s.ISSUETYPE == "RETURN"), null, 10, null);
            
            // Each receipt yields one row for every matching item, cost and order-line record
            // joined on ITEMNUM. ISSUETYPE holds the returned quantity, flipped to positive: for
            // example, returns of -3 and -2 give 5. STATUS is true when po.isToIntable is empty.
            var query = from g in
                            (from sq in
                                 (from ml in msList
                                  join it in new MAX_ITEM_Service().GetList(null, null, 10, null) on ml.ITEMNUM equals it.ITEMNUM
                                  select new { ml, it })
                             join vb in new MAX_INVCOST_Service().GetList(null, null, 10, null) on sq.ml.ITEMNUM equals vb.ITEMNUM
                             select new { sq, vb })
                        join pl in poLine
                        on g.sq.ml.ITEMNUM equals pl.ITEMNUM
                        select new  
                        { PONUM = pl.PONUM, 
                            PO_TOTALCOST = po.TOTALCOST,
                            PO_TOTALTAX2 = po.TOTALTAX2,
                            PO_TOTALCURBAL = po.TOTALCURBAL,
                            PO_TOTALTAX1 = po.TOTALTAX1,
                            PO_TOTALTAX3 = po.TOTALTAX3,
                            POLINENUM = pl.POLINENUM,
                            VENDOR = po.VENDOR,
                            RECEIVEDUNIT = g.sq.ml.RECEIVEDUNIT,
                            SOLQTY = pl.RECEIVEDQTY,
                            PO_RECEIVEDQTY = g.sq.ml.RECEIVEDQTY,
                            STOREROOM = po.isToSRoomUnder.Count,
                            ITEMCOSTQTY = g.sq.ml.QUANTITY,
                            STATUS=po.isToIntable.Count==0?true:false,
                            ISSUETYPE=msListTemp.Where(s=>s.ITEMNUM==g.sq.ml.ITEMNUM && s.QUANTITY<0).ToList().Sum(s=>s.QUANTITY*-1),
                            TOLOT=pl.ITEMLOT,
                            ORDERQTY = pl.ORDERQTY
                        };
            // The JSON is a two-element array, with the company first and the detail rows second.
            return (new object[] { MAX_COMPANIES, query}).ToJson();
        }
        ///退库返回结果信息
        string Tipstring = "";
        /// <summary>
        /// 添加退库记录
        /// </summary>
        /// <param name="ponum">采购单的编码</param>
        /// <param name="itemnum">物资编码</param>
        /// <param name="quantity">物资数量</param>
        /// <param name="Ordernum">采购单物资数量</param>
        /// <param name="location">库房编码</param>
        /// <param name="personID">人员ID</param>
        /// <param name="binnum">批次编码</param>
        /// <param name="remark">备注信息</param>
        /// <returns>退库成功或者失败信息</returns>
        public string AddItemCancellingStocks(string ponum,string itemnum,decimal quantity,decimal Ordernum,string location, string personID,string binnum,string remark,string tolot)
        {
            // These order and line rows supply both the totals that choose the receipt status and
            // the line data copied into the return.
            var query = new MAX_INSTOCK_Service().getOrderInfoByPoNum(ponum);
             ///物资需要退库的数量
            if (quantity > 0) { quantity = quantity * (-1); }

            // res supplies the unit cost, line number, unit and description for the new
            // transaction.
            MAX_POandPOLINE res = query.FirstOrDefault(s => s.ITEMNUM == itemnum);
            int type = 0;
            ///取得退库并且入库的数量 
             decimal ReceivedQuantity =query.Sum(s=>s.RECEIVEDQTY) + quantity;
            ///取得已经对采购单的需求数量
            decimal? Orderquantity =query.Sum(s => s.ORDERQTY);
            // type stays 0 when neither test holds, and then the order's RECEIPTS is left
            // unchanged.
            if (ReceivedQuantity < Orderquantity && Orderquantity!= null)///小于，判定为实际人库-申请人库
            {
                type = 2;/// 部分退库出库
            }
            else if (ReceivedQuantity == 0)///等于，判定为实际人库-申请人库
            {
                type = 3;/// 都退库出库
            }
            // Every db.Add below only stages a change; nothing is written until SaveChanges, and
            // the catch discards all staged changes.
            DBContext db = GetDBContext();///开启流式事物,下面对该表的相关操作都会添加到该对象中
            try
            {
                // The quantity, requested quantity and line cost are all negative, which marks
                // this row as a return.
                MAX_MATRECTRANS matR = new MAX_MATRECTRANS();
                matR.ITEMNUM = itemnum;///物资编码
                matR.TOSTORELOC = location;
                matR.TOBIN = binnum;
                matR.TRANSDATE = matR.ACTUALDATE = DateTime.Now;
                matR.QUANTITY = quantity;
                matR.QTYREQUESTED = quantity;
                matR.RKID = new PublicMethod().GetWorkBillCode("入库");
                // If no order line matches itemnum, res is null, the first dereference throws, and
                // the catch returns that message.
                matR.UNITCOST = (decimal)res.UNITCOST;
                matR.PONUM = ponum;//PO单编码
                matR.ENTERBY = personID;
                matR.POLINENUM = res.POLINENUM;
                // Example: -5 at a unit cost of 4 gives a line cost of -20.
                matR.LINECOST = quantity * (decimal)res.UNITCOST;
                matR.DESCRIPTION = res.P_DESCRIPTION;
                matR.ISSUETYPE = "RETURN";///退库和出库操作
                matR.REQUESTEDBY = res.REQUESTEDBY;/// 录单人
                matR.RECEIVEDUNIT = res.ORDERUNIT;
                matR.STATUS = "COMP";////执行完结
                matR.POSITEID = "YXDC";
                matR.CURRENCYLINECOST = quantity * (decimal)res.UNITCOST;
                matR.CONVERSION = 1;///兑换率
                matR.OUTSIDE = 0;
                matR.REMARK = remark;
                matR.TOLOT = tolot;
                matR.ORGID = "YXHBDC";
                matR.SITEID = "YXDC";
                matR.FROMSITEID = "YXDC";
                matR.LINETYPE = "ITEM";
                matR.ITEMSETID = "ITEM";
                matR.LANGCODE = "ZH";
                matR.LINECOST2 = matR.CURRENCYLINECOST;
                matR.FINANCIALPERIOD = "CWGQ";
                matR.CURRENCYCODE = "RMB";
                matR.EXCHANGERATE = 1;
                matR.TAX2 = 0;
                matR.TAX3 = 0;
                matR.TAX4 = 0;
                matR.TAX5 = 0;
                matR.PRORATED = 0;
                matR.PRORATECOST = 0;
                matR.EXCHANGERATE2 = 1;
                matR.COSTINFO = 1;
                matR.ENTEREDASTASK = 0;
                matR.INSPECTEDQTY = 0;
                matR.HASLD = 0;
                db.Add(matR);
                MAX_INVBALANCES_Service balanceSer = new MAX_INVBALANCES_Service();
                // The balance is found by bin and item only; it is adjusted or created further
                // down.
                MAX_INVBALANCES s = balanceSer.GetOne(s1 => s1.BINNUM == binnum && s1.ITEMNUM == itemnum);
                MAX_PO golist = new MAX_PO_Service().GetOne(p=>p.PONUM.Equals(ponum));
                if (golist!=null)
                {
                    // Status codes follow the type chosen above: 3 gives NONE, 2 gives PARTIAL.
                    if (type == 3) golist.RECEIPTS = "NONE";
                    if (type == 2) golist.RECEIPTS = "PARTIAL";
                    db.Add(golist);
                }
                    MAX_POLINE line = new MAX_POLINE_Service().GetOne(s1 => s1.ITEMNUM == itemnum && s1.PONUM == ponum);
                    if (line != null)
                    {
                        // The order line's received quantity drops by the returned amount, for
                        // example 10 + (-5) = 5.
                        line.RECEIVEDQTY += quantity;
                        db.Add(line);
                    }
                    // Cost is looked up by item alone; when none exists, a new record starts at
                    // the order's unit cost.
                    MAX_INVCOST cost = new MAX_INVCOST_Service().GetOne(p => p.ITEMNUM.Equals(itemnum));
                            if (cost == null)
                            {
                                cost = new MAX_INVCOST();
                                cost.LOCATION = location;
                                cost.AVGCOST = 1;
                                cost.CONDRATE = 100;
                                cost.SITEID = "YXDC";
                                cost.ORGID = "YXHBDC";
                                cost.STDCOST = (decimal)res.UNITCOST;
                                cost.AVGCOST = (decimal)res.UNITCOST;
                                cost.LASTCOST = (decimal)res.UNITCOST;
                            }
                            else
                            {
                                // curbal totals the item's current balance across all bins, before
                                // this return is applied.
                                decimal curbal = balanceSer.GetList(s1 => s1.ITEMNUM == itemnum, null, 10, null).Sum(s1 => s1.CURBAL);
                                // This test keeps the division below from reaching zero.
                                if (curbal + quantity != 0)
                                {
                                    // Weighted average: with a unit cost of 4, quantity -5,
                                    // AVGCOST 6 and curbal 20, the result is (-20 + 120) / 15 ≈
                                    // 6.67.
                                    cost.AVGCOST = (((decimal)res.UNITCOST * quantity) + cost.AVGCOST * curbal) / (curbal + quantity);
                                    cost.LASTCOST = (decimal)res.UNITCOST;
                                }
                                else { cost.AVGCOST = cost.AVGCOST; cost.LASTCOST = cost.AVGCOST; }
                            }
                            db.Add(cost);
                            // Inventory is matched in memory on ITEMNUM from the fetched list; a
                            // new record is staged only when none matches.
                            MAX_INVENTORY inv = new MAX_INVENTORY_Service().GetList(null, null, 10, null).FirstOrDefault(p => p.ITEMNUM.Equals(itemnum));
                            if (inv == null)
                            {
                                inv = new MAX_INVENTORY();
                                inv.BINNUM = binnum;///批次编码
                                inv.ITEMNUM = itemnum;///物资编码
                                inv.ITEMSETID = "ITEM";
                                inv.ORDERUNIT = res.ORDERUNIT;
                                inv.ISSUEUNIT = res.ORDERUNIT;
                                inv.ACCOUNTINGCLASS = "";
                                inv.ORGID = "YXHBDC";
                                inv.SITEID = "YXDC";
                                inv.CATEGORY = "STK";
                                inv.LOCATION = location;
                                inv.ORDERQTY = 1;
                                inv.STATUS = "ACTIVE";
                                inv.STATUSDATE = DateTime.Now;
                                inv.ACCOUNTINGCLASS = "";
                                db.Add(inv);
                            }
                        // An existing balance is reduced by the returned amount.
                        if (s != null)
                        {
                            s.CURBAL += quantity;
                        }
                        else
                        {
                            // A new balance starts at the return quantity, so both CURBAL and
                            // PHYSCNT begin negative.
                            s = new MAX_INVBALANCES();
                            s.LOTNUM = tolot;
                            s.BINNUM = binnum;
                            s.PHYSCNT = quantity;
                            s.CURBAL = quantity;
                            s.ITEMNUM = itemnum;
                            s.LOCATION = location;
                            s.PHYSCNTDATE = DateTime.Now;
                            s.RECONCILED = 0;
                            s.ORGID = "YXHBDC";
                            s.SITEID = "YXDC";
                            s.ITEMSETID = "ITEM";
                        }
                            db.Add(s);
                            // All staged records are committed in this single call.
                            db.SaveChanges();
                            this.Tipstring = "退库成功";
            }catch(Exception ex){
                // This discards everything staged since GetDBContext, so a failure leaves no
                // partial return.
                db.ClearChanges();
                this.Tipstring = ex.Message;
            }
            // Both success and failure return a JSON string, never an exception.
            string jsonResult = Tipstring.ToJson();
            return jsonResult;
        }
    }
}
