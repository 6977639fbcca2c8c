/*
 * Receives goods against a purchase order and looks up stock for an item. AddItemInStock compares
 * the purchase order's total received quantity with its total ordered quantity. When the order
 * would not be over-received, it stages several rows in one database context and saves them
 * together: a receipt transaction, a recalculated cost row, a bin balance, an inventory row if
 * none exists, the order's receipt status and the order line's received quantity.
 * GetItemInventoryInfo first maps a scanned barcode to an item number. It then returns either
 * item-number detail or a paged description search, serialized to JSON. GetWhere starts from
 * Extend's always-true predicate and adds one Contains filter for each non-blank argument.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using TenderPublic.Component.Extensions;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Domain.Maximo;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Service.BasicSet;
using BrateRex.Qx.EAM.Service.Interface;


namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// 库存管理Service
    /// </summary>
    public class MAX_INVENTORY_Service : ServiceBase<MAX_INVENTORY>, IINventotyService
    {
        /// <summary>
        /// 提示信息字符
        /// </summary>
        private string Tipstring = "";
        /// <summary>
        /// 入库,修改库存数量
        /// </summary>
        public string AddItemInStock(string ponum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID, string binnum, string remark, string tolot)
        {
            // The state codes are 1 for fully received, 2 for partly received and 0 for
            // over-received. The purchase order's RECEIPTS value is set from this code further
            // down.
            int state = 0;//状态初始化
            MAX_INSTOCK_Service iserice = new MAX_INSTOCK_Service();
            // resdata holds every line of the purchase order, and objIN is the line for this item.
            // It supplies the unit, cost, tax and requester copied onto each new row below.
            var resdata = iserice.getOrderInfoByPoNum(ponum);
            var objIN = resdata.FirstOrDefault(s => s.ITEMNUM == itemnum);//返回实体对象
            bool result = true;
            // Each staged row goes into this single context, so SaveChanges writes them together.
            // The catch block calls ClearChanges to drop them if any step throws.
            var trans = this.GetDBContext();
            try
            {
                #region 判断入库先行数量
                // The totals cover all lines of the order, not just this item. Example: lines
                // ordered 10 and 5, with 4 and 0 already received. Receiving 11 gives 15 == 15, so
                // state 1; receiving 12 gives 16 > 15, so the receipt is refused.
                decimal totalReProNum = resdata.Sum(s => s.RECEIVEDQTY) + quantity;//总入库数量
                decimal? totalProNum = resdata.Sum(s => s.ORDERQTY);//总采购数量
                if (totalReProNum == totalProNum)
                {
                    state = 1;//入库完成
                }
                else if (totalReProNum < totalProNum)
                {
                    state = 2;//入库部分
                }
                else if (totalReProNum > totalProNum)
                {
                    state = 0;//超出采购数量
                    result = false;
                }
                #endregion
                // Rows are staged only when the receipt stays within the ordered total.
                if (result)
                {
                    #region 填补入库数据


                    var shujvjilu = new MAX_MATRECTRANS();
                    shujvjilu.ITEMNUM = itemnum;
                    shujvjilu.TOSTORELOC = location;
                    shujvjilu.TOBIN = binnum;
                    // TRANSDATE and ACTUALDATE get the same timestamp.
                    shujvjilu.TRANSDATE = shujvjilu.ACTUALDATE = System.DateTime.Now;
                    shujvjilu.QUANTITY = quantity;
                    shujvjilu.QTYREQUESTED = quantity;
                    shujvjilu.RKID = new PublicMethod().GetWorkBillCode("入库");
                    shujvjilu.RECEIVEDUNIT = objIN.ORDERUNIT;//交货数量的计量单位
                    // Casting a nullable purchase-line value throws InvalidOperationException when
                    // it is null. The catch block turns that into the returned message.
                    shujvjilu.UNITCOST = (decimal)objIN.UNITCOST;
                    shujvjilu.PONUM = ponum;
                    shujvjilu.ENTERBY = personID;//输入人
                    shujvjilu.REQUESTEDBY = objIN.REQUESTEDBY;//申请人
                    shujvjilu.POLINENUM = objIN.POLINENUM;//采办单行号
                    // The line cost is quantity times unit cost, e.g. 4 × 2.50 = 10.00. Exchange
                    // rates are fixed at 1, so CURRENCYLINECOST, LOADEDCOST and LINECOST2 all
                    // carry this same amount.
                    shujvjilu.LINECOST = quantity * (decimal)objIN.UNITCOST;//次行金额
                    shujvjilu.DESCRIPTION = objIN.P_DESCRIPTION;
                    shujvjilu.ISSUETYPE = "RECEIPT";//输入类型
                    shujvjilu.STATUS = "COMP";
                    shujvjilu.CURRENCYLINECOST = quantity * (decimal)objIN.UNITCOST;
                    shujvjilu.CURRENCYUNITCOST = (decimal)objIN.UNITCOST;
                    shujvjilu.REJECTQTY = 0.0M;
                    shujvjilu.CONVERSION = 1.0M;
                    shujvjilu.OUTSIDE = 0;
                    shujvjilu.TOTALCURBAL = 0M;
                    shujvjilu.ISSUE = 0;

                    shujvjilu.OLDAVGCOST = 0M;
                    shujvjilu.REMARK = remark;//备注
                    shujvjilu.TAX1 = (decimal)objIN.TAX1;
                    shujvjilu.TAX1CODE = objIN.TAX1CODE;
                    // These site, organization and set codes are literals that also appear on the
                    // cost, balance and inventory rows below. Change them all together.
                    shujvjilu.POSITEID = "YXDC";
                    shujvjilu.LOADEDCOST = shujvjilu.LINECOST;
                    shujvjilu.TOLOT = tolot;
                    shujvjilu.ORGID = "YXHBDC";
                    shujvjilu.SITEID = "YXDC";
                    shujvjilu.FROMSITEID = "YXDC";
                    shujvjilu.LINETYPE = "ITEM";
                    shujvjilu.ITEMSETID = "ITEM";
                    shujvjilu.LANGCODE = "ZH";
                    shujvjilu.LINECOST2 = shujvjilu.CURRENCYLINECOST;
                    shujvjilu.FINANCIALPERIOD = "CWGQ";
                    shujvjilu.CURRENCYCODE = "RMB";
                    shujvjilu.EXCHANGERATE = 1;
                    shujvjilu.TAX2 = 0;
                    shujvjilu.TAX3 = 0;
                    shujvjilu.TAX4 = 0;
                    shujvjilu.TAX5 = 0;
                    shujvjilu.PRORATED = 0;
                    shujvjilu.PRORATECOST = 0;
                    shujvjilu.EXCHANGERATE2 = 1;
                    shujvjilu.COSTINFO = 1;
                    shujvjilu.ENTEREDASTASK = 0;
                    shujvjilu.INSPECTEDQTY = 0;
                    shujvjilu.HASLD = 0;
                    trans.Add(shujvjilu);

                    MAX_INVBALANCES_Service inSerice = new MAX_INVBALANCES_Service();//库存信息
                    // The bin balance is matched on bin, item and location, and is read before
                    // this receipt is applied.
                    var objbalances = inSerice.GetOne(s => s.BINNUM == binnum && s.ITEMNUM == itemnum && s.LOCATION == location);//返回实体对象
                    #region 物资每一物资的平均成本=（物资金额数量+物资其他地方添加成本*添加数量）/（物资数量+采购数量）
                    // The cost row is found by item number alone, whatever its location.
                    var objCost = new MAX_INVCOST_Service().GetOne(p=>p.ITEMNUM.Equals(itemnum));
                    if (objCost == null)
                    {
                        // A new cost row takes the purchase unit cost as its standard, average and
                        // last cost. The AVGCOST of 1 set first is overwritten two lines later.
                        objCost = new MAX_INVCOST();
                        objCost.LOCATION = location;
                        objCost.AVGCOST = 1;
                        objCost.CONDRATE = 100;
                        objCost.STDCOST = (decimal)objIN.UNITCOST;
                        objCost.AVGCOST = (decimal)objIN.UNITCOST;
                        objCost.LASTCOST = (decimal)objIN.UNITCOST;
                        objCost.SITEID = "YXDC";
                        objCost.ORGID = "YXHBDC";
                    }
                    else
                    {
                        // This sums CURBAL over every bin holding the item, as stored in the
                        // database. Nothing is saved yet, so this receipt is not included.
                        decimal beforeQuantity = inSerice.GetList(s => s.ITEMNUM == itemnum).Sum(s => s.CURBAL);
                        // This is a weighted average. Example: 10 on hand at 3.00 plus 5 received
                        // at 6.00 gives (30 + 30) / 15 = 4.00. If both quantities are zero, the
                        // division throws and the catch block reports it.
                        decimal avgCost = (decimal)(objIN.UNITCOST * quantity + objCost.AVGCOST * beforeQuantity) / (beforeQuantity + quantity);
                        objCost.AVGCOST = avgCost;
                        objCost.LASTCOST = (decimal)objIN.UNITCOST;
                    }
                    // The cost row is passed to the context in both branches, whether it was just
                    // created or loaded.
                    trans.Add(objCost);//会计成本表
                    #endregion
                    if (objbalances != null)
                    {
                        // PHYSCNT is set to this receipt's quantity alone, while CURBAL adds to
                        // the existing balance.
                        objbalances.PHYSCNT = quantity;
                        objbalances.CURBAL += quantity;//添加入库物资数量
                    }
                    else//如果该位置不存在
                    {
                        // A new bin row records the receipt's lot number and starts with a balance
                        // equal to the quantity received.
                        objbalances = new MAX_INVBALANCES();
                        objbalances.LOTNUM = tolot;
                        objbalances.BINNUM = binnum;
                        objbalances.PHYSCNT = quantity;
                        objbalances.CURBAL = quantity;
                        objbalances.ITEMNUM = itemnum;
                        objbalances.LOCATION = location;
                        objbalances.PHYSCNTDATE = DateTime.Now;
                        objbalances.RECONCILED = 1;
                        objbalances.ORGID = "YXHBDC";
                        objbalances.SITEID = "YXDC";
                        objbalances.ITEMSETID = "ITEM";
                    }
                    trans.Add(objbalances);//库存信息
                    MAX_INVENTORY_Service iventoryseserice = new MAX_INVENTORY_Service();
                    MAX_INVENTORY pInventory = null;
                    // The inventory row is keyed on item and location only, so one row serves
                    // every bin at that location.
                    pInventory = iventoryseserice.GetList().FirstOrDefault(p => p.ITEMNUM == itemnum && p.LOCATION == location);
                    if (pInventory == null)
                    {
                        pInventory = new MAX_INVENTORY();
                        pInventory.BINNUM = binnum;
                        pInventory.ITEMNUM = itemnum;
                        pInventory.ITEMSETID = "ITEM";
                        pInventory.ORDERUNIT = objIN.ORDERUNIT;
                        pInventory.ISSUEUNIT = objIN.ORDERUNIT;
                        pInventory.ACCOUNTINGCLASS = "";
                        pInventory.ORGID = "YXHBDC";
                        pInventory.SITEID = "YXDC";
                        pInventory.CATEGORY = "STK";
                        pInventory.LOCATION = location;
                        pInventory.ORDERQTY = 1;
                        pInventory.STATUS = "ACTIVE";
                        pInventory.STATUSDATE = DateTime.Now;
                        pInventory.ACCOUNTINGCLASS = "";
                        // Only a newly created inventory row is added; an existing one is left
                        // unchanged.
                        trans.Add(pInventory);
                    }

                    MAX_PO objPO = null;//在入库表修改状态
                    objPO = new MAX_PO_Service().GetOne(p => p.PONUM.Equals(ponum));
                    if (objPO != null)
                    {
                        // Receiving up to the ordered total marks the order COMPLETE, and
                        // receiving less marks it PARTIAL.
                        if (state == 1)
                            objPO.RECEIPTS = "COMPLETE";
                        else if (state == 2)
                            objPO.RECEIPTS = "PARTIAL";
                        else
                            objPO.RECEIPTS = "NONE";
                        trans.Add(objPO);//修改入库表状态
                    }

                    MAX_POLINE objPOLINE = new MAX_POLINE_Service().GetOne(s => s.ITEMNUM == itemnum && s.PONUM == ponum);
                    if (objPOLINE != null)
                    {
                        // Both branches produce the previous quantity plus this receipt, because
                        // zero plus quantity equals quantity.
                        if (objPOLINE.RECEIVEDQTY == (decimal)0.0)
                            objPOLINE.RECEIVEDQTY = quantity;
                        else
                            objPOLINE.RECEIVEDQTY += quantity;
                        trans.Add(objPOLINE);//修改采办单行表
                    }
                    #endregion
                }
                // SaveChanges runs even when the receipt was refused for over-receipt; nothing was
                // added to the context in that case, so it saves nothing and the message reports
                // the refusal.
                trans.SaveChanges();
                // Failure texts end with the marker "false", as does the exception message set
                // below.
                Tipstring = result ? "入库成功:" : "超出采购数量false";
            }
            catch (Exception e)
            {
                // Clearing removes the staged rows, so the receipt that failed leaves nothing
                // pending in the context.
                trans.ClearChanges();
                result = false;
                Tipstring = e.Message + "false";
            }
            // After a successful save the balance is read again, so when a bin row exists for this
            // item its barcode replaces the success text; callers get only the barcode in that
            // case.
            MAX_INVBALANCES_Service vblasSer = new MAX_INVBALANCES_Service();
            MAX_INVBALANCES objb = vblasSer.GetOne(s => s.BINNUM == binnum && s.ITEMNUM == itemnum && s.LOCATION == location);
            if (result && objb != null)
            {
                Tipstring = objb.BARCODENUM ?? "";
            }
            // The string returned is the JSON serialization of the message or barcode.
            var jsonStr = BaseMethod.ToJson(Tipstring);
            return jsonStr;
        }
        /// <summary>
        /// 根据物资编号查询库存信息
        /// </summary>
        public string GetItemInventoryInfo(string itemnum, string itemDes, int Page)
        {
            // This lookup is used only to translate a barcode into an item number.
            var invBls = new MAX_INVBALANCES_Service();
            object[] obj;
            #region 特别注意，此处使用条码数字匹配ITEMNUM，为添加物资临时方法
            // The incoming value is treated as a scanned barcode, with CR/LF from the scanner
            // stripped. If no bin row has that barcode, the value is kept as given.
            var barcodeRow = invBls.GetOne(s => s.BARCODENUM == itemnum.Replace("\r\n", ""));
            if (barcodeRow != null)
                itemnum = barcodeRow.ITEMNUM;
            #endregion
            // These services are queried again inside the projections, so each result row runs its
            // own reserve and balance totals.
            var resSer = new MAX_INVRESERVE_Service();
            var invbSer = new MAX_INVBALANCES_Service();
            obj = null;
            int PageC;
            // Page 0 and page 1 both return the first 10 matches, and page N skips (N-1)*10.
            if (Page > 0)
                PageC = (Page - 1) * 10;
            else
                PageC = 0;
            // An empty description selects item-number mode; any other description selects
            // description search.
            if (itemDes == "")
            {
                obj = new object[3];
                // Items are matched when their number contains itemnum, but balances and costs
                // must match the number exactly.
                var aa = new MAX_ITEM_Service().GetList(s => s.ITEMNUM.Contains(itemnum));
                var InvbalancesList = new MAX_INVBALANCES_Service().GetList(s => s.ITEMNUM == itemnum);
                var Invocst = new MAX_INVCOST_Service().GetList(s => s.ITEMNUM == itemnum);
                var un = from s in aa
                         select new
                         {
                             // Condition, location and average cost come from the first balance
                             // and cost rows of the exact number, so every listed item shows the
                             // same values. RESERVEDQTY and PHYSCNT are totals across all rows for
                             // that number.
                             ITEMNUM = s.ITEMNUM,
                             LOTTYPE = s.LOTTYPE,
                             DESCRIPTION = s.DESCRIPTION,
                             CKADMIN = s.CKADMIN,
                             CONDITIONCODE = InvbalancesList.FirstOrDefault().CONDITIONCODE,
                             CATEGORY = s.CATEGORY,
                             LOCATION = InvbalancesList.FirstOrDefault().LOCATION,
                             AVGCOST = Invocst.FirstOrDefault().AVGCOST,
                             ISSUETYPE = s.ITEMTYPE,
                             ACCOUNTINGCLASS = s.ACCOUNTINGCLASS,
                             RESERVEDQTY = resSer.GetList(p => p.ITEMNUM.Equals(itemnum)).Sum(p => p.RESERVEDQTY),
                             PHYSCNT = invbSer.GetList(p => p.ITEMNUM.Equals(itemnum)).Sum(p => p.CURBAL)
                         };
                // In item-number mode the result array is [0] the projection, [1] the balance rows
                // and [2] the cost rows, with no paging.
                obj[0] = un;
                obj[1] = InvbalancesList;
                obj[2] = Invocst;
            }
            else if (itemDes != "")
            {
                // Description mode returns a single-element array holding one page of joined rows.
                obj = new object[1];
                var aa = new MAX_ITEM_Service().GetList(s => s.DESCRIPTION.Contains(itemDes));
                // Every balance and cost row is loaded, and the joins below narrow them to the
                // matching items.
                var InvbalancesList = new MAX_INVBALANCES_Service().GetList();
                var Invocst = new MAX_INVCOST_Service().GetList();
                // These are inner joins. An item with no balance row or no cost row drops out, and
                // an item with several bins gives one row per bin for each cost row.
                var un = from item in aa
                         join invbalances in InvbalancesList on item.ITEMNUM equals invbalances.ITEMNUM
                         select new { item, invbalances };
                var aaa = un.Join(
                    Invocst,
                    g => g.item.ITEMNUM,
                    invcost => invcost.ITEMNUM, (g, invcost) => new
                    {
                        ITEMNUM = g.item.ITEMNUM,
                        DESCRIPTION = g.item.DESCRIPTION,
                        CKADMIN = g.item.CKADMIN,
                        SPECIFICATION = g.item.SPECIFICATION,
                        CURBAL = g.invbalances.CURBAL,
                        BINNUM = g.invbalances.BINNUM,
                        LOCATION = g.invbalances.LOCATION,
                        ACCOUNTINGCLASS = g.item.ACCOUNTINGCLASS,
                        AVGCOST = invcost.AVGCOST,
                        RESERVEDQTY = resSer.GetList(p => p.ITEMNUM.Equals(g.invbalances.ITEMNUM)).Sum(p => p.RESERVEDQTY),
                        PHYSCNT = invbSer.GetList(p => p.ITEMNUM.Equals(g.item.ITEMNUM)).Sum(p => p.CURBAL)
                    });
                // Paging is applied after the joins, ten rows per page; for example, Page 3 skips
                // 20 rows.
                obj[0] = aaa.Skip(PageC).Take(10);
            }
            // obj stays null only if neither branch ran, and the serialized form of that null is
            // returned.
            var returnJsonStr = BaseMethod.ToJson(obj);
            return returnJsonStr;
        }

        /// <summary>
        /// 按物资编号和描述构建查询条件
        /// </summary>
        private Expression<Func<MAX_ITEM, bool>> GetWhere(string itemnum, string itemDes)
        {
            // Starting from true lets each And only narrow the match. With both arguments blank,
            // every item matches.
            Expression<Func<MAX_ITEM, bool>> expr3 = Extend<MAX_ITEM>.TrueExpr;

            if (!string.IsNullOrWhiteSpace(itemnum))
            {
                expr3 = expr3.And(p => p.ITEMNUM.Contains(itemnum));
            }

            if (!string.IsNullOrWhiteSpace(itemDes))
            {
                expr3 = expr3.And(p => p.DESCRIPTION.Contains(itemDes));
            }
            return expr3;
        }
        /// <summary>
        /// 表达式扩展类
        /// </summary>
        public static class Extend<T> where T : class
        {
            /// <summary>
            /// 通过属性字段，返回属性名称
            /// </summary>
            public static string GetName<TResult>(Expression<Func<T, TResult>> predicate)
            {
                try
                {
                    // This works only when the lambda body is a plain member access: p =>
                    // p.ITEMNUM gives "ITEMNUM". Any other body makes the cast throw, and null is
                    // returned.
                    return (((MemberExpression)predicate.Body).Member).Name;
                }
                catch
                {
                    return null;
                }
            }
            public static Expression<Func<T, bool>> TrueExpr
            {
                get
                {

                    // A fresh parameter named "o" is created on each call. The body is the
                    // constant true and never reads it.
                    ParameterExpression parameterExpression = Expression.Parameter(typeof(T),"o");
                    return Expression.Lambda<Func<T, bool>>(Expression.Constant(true),new ParameterExpression[]{parameterExpression});
                }
            }
        }
    }
}
