/*
 * Reads purchase orders and their lines from the Maximo tables and returns them as JSON or as row
 * sequences, and records a goods receipt against a purchase order line. Each method creates its
 * own table services and joins their results in memory, then resolves display text such as vendor,
 * status descriptions and buyer name through separate lookups for each row. GetStatuFit supplies
 * the receipt-state filter that most of the queries share. The only shared state is _ErrMsg:
 * AddItemInStock sets it when a receipt is refused or an exception occurs, and ErrMsg and IsError
 * read it back.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Domain;
using System.Collections.Generic;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.EMA.Service.Maximo;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// Service instances are created inside each method and never stored, so _ErrMsg is the only
    /// field that carries state between calls on the same instance.
    /// </summary>
    public class MAX_INSTOCK_Service : IINSTOCKService
    {
        /// <summary>
        /// Helpers that work on expression trees over an entity type T.
        /// </summary>
        public static class Extend<T> where T : class
        {
            /// <summary>
            /// Returns the member name when the lambda body is a plain member access, so o =&gt;
            /// o.PONUM gives "PONUM". For any other body, such as o =&gt; o.ORDERQTY * 2, the
            /// as-cast yields null, the dereference throws, and the catch returns null.
            /// </summary>
            public static string GetName<TResult>(Expression<Func<T, TResult>> predicate)
            {
                try
                {
                    return (predicate.Body as MemberExpression).Member.Name;
                }
                catch
                {
                    return null;
                }
            }
            /// <summary>
            /// A predicate that accepts every T, written o =&gt; true. A new expression tree is
            /// built on each read.
            /// </summary>
            public static Expression<Func<T, bool>> TrueExpr
            {
                get
                {
                    var p = Expression.Parameter(typeof(T), "o");
                    return Expression.Lambda<Func<T, bool>>(Expression.Constant(true), p);
                }
            }
        }
        /// <summary>
        /// An empty string means no error. IsError compares against exactly this value.
        /// </summary>
        private string _ErrMsg="";
        public string ErrMsg
        {
            get { return _ErrMsg; }
        }
        public bool IsError
        {
            get {
                if (_ErrMsg != "") return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// 获取入库信息
        /// </summary>
        /// <param name="pocode"></param>
        /// <returns></returns>
        public string GetInStockByCode(string pocode)
        {
            string[] statuArr = GetStatuFit();
            // Looks up the purchase order by number. If there is no such order, the method returns
            // null instead of JSON.
            var po = new MAX_PO_Service().GetOne(p => p.PONUM.Equals(pocode));
            if (po != null)
            {
                var company = new MAX_COMPANIES_Service().GetOne(p => p.COMPANY.Equals(po.VENDOR));
                // Reads all lines of that order. They are joined below with item rows to add each
                // line's SPECIFICATION and ACCOUNTINGCLASS.
                var polines = new MAX_POLINE_Service().GetList(p => p.PONUM.Equals(pocode), null, 10, null);
                // This is an inner join on ITEMNUM, so a line whose item number has no match in
                // the item list is left out of the result.
                var join = from pl in polines
                           join item in new MAX_ITEM_Service().GetList(null, null, 10, null) on pl.ITEMNUM equals item.ITEMNUM
                           select new { ITEMNUM = pl.ITEMNUM, POLINENUM = pl.POLINENUM, TAX1CODE = pl.TAX1CODE, TAXT1 = pl.TAXT1, REQUESTEDBY = pl.REQUESTEDBY, UNITCOST = pl.UNITCOST, DESCRIPTION = pl.DESCRIPTION, POLINEID = pl.POLINEID, STORELOC = pl.STORELOC, PONUM = pl.PONUM, ORDERQTY = pl.ORDERQTY, ORDERUNIT = pl.ORDERUNIT, RECEIVEDQTY = pl.RECEIVEDQTY, SPECIFICATION = item.SPECIFICATION, ACCOUNTINGCLASS = item.ACCOUNTINGCLASS };
                // The JSON is a two-element array: the vendor company row first, which can be null
                // when the lookup found nothing, then the joined line rows.
                return BaseMethod.ToJson(new object[] { company, join });
            }
            else
                return null;
        }
        /// <summary>
        /// 根据物资编码获取对应的采购单列表
        /// </summary>
        /// <param name="itemcode"></param>
        /// <returns></returns>
        public string GetPoListByItemCode(string itemcode)
        {
            //获取物料代码
            var item = new MAX_INVBALANCES_Service().GetOne(s => s.BARCODENUM == itemcode);
            // The barcode must match a balance row; otherwise an empty list is returned.
            // From here on itemcode holds the item number, not the barcode.
            if (item == null) return BaseMethod.ToJson(new object[0]);
            itemcode = item.ITEMNUM;
            var statuSer = new MAX_SYNONYMDOMAIN_Service();
            var companiesSer = new MAX_COMPANIES_Service();
            var ps = new PoStatu();
            var statuArr = GetStatuFit();
            // Purchase orders whose RECEIPTS value is one of the GetStatuFit states. Each of them
            // is paired below with its lines for this item.
            var posList = new MAX_PO_Service().GetList(p => statuArr.Contains(p.RECEIPTS), null, 10, null);
            var polineList = new MAX_POLINE_Service().GetList(p => p.ITEMNUM == itemcode, null, 10, null);
            // Pairs each order with its lines for the item. Orders that have no line for the item
            // drop out. An order with two such lines yields two pairs.
            var join1 = from po in posList
                        join pl in polineList on po.PONUM equals pl.PONUM
                        select new { po = po, pl = pl };
            var itemList = new MAX_ITEM_Service().GetList(t => t.ITEMNUM == itemcode, null, 10, null);
            // Each result row runs its own lookups. STATUSA calls GetOne twice, once for the null
            // test and once for DESCRIPTION, and gives "" when the POSTATUS synonym is absent.
            // STATUSINFO reads the RECEIPTS-domain description. COMPANIES holds the whole vendor
            // company row.
            var join = from g in join1
                       join it in itemList on g.pl.ITEMNUM equals it.ITEMNUM
                       select new { PONUM = g.po.PONUM, PODEC = g.po.DESCRIPTION, VENDOR = g.po.VENDOR, STATUS = g.po.STATUS, RECEIPTS = g.po.RECEIPTS, ITEMNUM = g.pl.ITEMNUM, ORDERQTY = g.pl.ORDERQTY, ORDERUNIT = g.pl.ORDERUNIT, UNITCOST = g.pl.UNITCOST, STORELOC = g.pl.STORELOC, SPECIFICATION = it.SPECIFICATION, STATUSA = (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(g.po.STATUS))) == null ? "" : (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(g.po.STATUS))).DESCRIPTION, STATUSINFO = (statuSer.GetOne(s => s.VALUE == g.po.RECEIPTS && s.DOMAINID == "RECEIPTS")).DESCRIPTION, COMPANIES = companiesSer.GetOne(p => p.COMPANY.Equals(g.po.VENDOR)), RECEIPTSDEC = ps.GetStatuDescByCode(g.po.RECEIPTS) };
            return BaseMethod.ToJson(join);
        }
        /// <summary>
        /// 获取参数采购单
        /// </summary>
        /// <returns></returns>
        private static string[] GetStatuFit()
        {
            // A two-element array holding PoStatu's values for NONE and PARTIAL. Callers test
            // p.RECEIPTS against it with Contains.
            var ps = new PoStatu();
            string[] statuArr = new string[] { ps.GetStatuValue(PoStatu.StatuOption.NONE), ps.GetStatuValue(PoStatu.StatuOption.PARTIAL) };
            return statuArr;
        }
        /// <summary>
        /// 获取所有采购单
        /// </summary>
        /// <param name="Page"></param>
        /// <returns></returns>
        public string GetAllPoList(int Page)
        {
            // The literal receipt codes are used here directly, not the values from GetStatuFit.
            string[] statuArr = { "NONE", "PARTIAL" };
            PoStatu ps = new PoStatu();
            var companiesSer = new MAX_COMPANIES_Service();
            var statuSer = new MAX_SYNONYMDOMAIN_Service();
            var UserSer = new MAX_USER_Service();
            // Rows skipped before the page of 10 is taken: Page 3 skips 20. Page 1 and any Page of
            // 0 or less both skip 0.
            int topPage;
            if (Page > 0)
                topPage = (Page - 1) * 10;
            else
                topPage = 0;
            // Keeps orders with STATUS "ARRIVE" and RECEIPTS NONE or PARTIAL, sorts them newest
            // STATUSDATE first, and then takes a page of 10. For example, Page 2 skips 10 rows and
            // returns rows 11 to 20.
            var posList = new MAX_PO_Service().GetList(s => statuArr.Contains(s.RECEIPTS) && s.STATUS == "ARRIVE", null, 10, null).OrderByDescending(s => s.STATUSDATE).Skip(topPage).Take(10).Select(po =>
              new
              {
                  PONUM = po.PONUM,
                  DESCRIPTION = po.DESCRIPTION,
                  VENDOR = po.VENDOR,
                  PROCUREMENTTYPE = po.PROCUREMENTTYPE,
                  COSTCENTER = po.COSTCENTER,
                  RECEIPTS = po.RECEIPTS,
                  RECEIPTSDESC = (statuSer.GetOne(p => p.VALUE == po.RECEIPTS && p.DOMAINID == "RECEIPTS")).DESCRIPTION,
                  RFQTYPE = po.RFQTYPE,
                  COMPANIES = (companiesSer.GetOne(p => p.COMPANY.Equals(po.VENDOR))) == null ? "" : (companiesSer.GetOne(p => p.COMPANY.Equals(po.VENDOR))).NAME,
                  STAUTS = (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.STATUS))) == null ? "" : (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.STATUS))).DESCRIPTION,
                  STATUSC = (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.RECEIPTS))) == null ? "" : (statuSer.GetOne(p => p.DOMAINID == "POSTATUS" && p.VALUE.Equals(po.RECEIPTS))).DESCRIPTION,
                  BUYUSER = UserSer.GetOne(p => p.US_CODE.Equals(po.PROCUREMENTTYPE)) == null ? "" : UserSer.GetOne(p => p.US_CODE.Equals(po.PROCUREMENTTYPE)).US_NAME
              }
            );
            // Each paged order is turned into text. COMPANIES is the vendor NAME or "". STAUTS
            // describes STATUS in the POSTATUS domain. STATUSC looks up the RECEIPTS code in that
            // same POSTATUS domain, while RECEIPTSDESC uses the RECEIPTS domain. BUYUSER matches
            // PROCUREMENTTYPE against user codes.
            return BaseMethod.ToJson(posList);
        }
        /// <summary>
        /// 添加物品至库存
        /// </summary>
        /// <param name="ponum">采购单号</param>
        /// <param name="itemnum">物料编号</param>
        /// <param name="quantity">数量</param>
        /// <param name="Ordernum">订购数量</param>
        /// <param name="location">仓库代码</param>
        /// <param name="orderunit">单位</param>
        /// <param name="unitcost">单价</param>
        /// <param name="personID">操作人</param>
        /// <param name="requestedby">入库操作人</param>
        /// <param name="polinenum">采购单行号</param>
        /// <param name="binnum">仓位</param>
        /// <returns>操作结果</returns>
        public string AddItemInStock(string ponum, string itemnum, decimal quantity, decimal Ordernum, string location,string orderunit, decimal unitcost, string personID, string requestedby, int polinenum, string binnum)
        {
            // Worked case: quantity 5 against Ordernum 8 falls into the second branch, so receipts
            // becomes 2, which later sets RECEIPTS to "PARTIAL".
            int receipts=0;
            bool blnExecute = true;
            try
            {
                // Receipt outcome: 1 means the line is fully received and 2 means partly received.
                // 0 means more than ordered was received, and in that case nothing below is
                // written and an error text is returned. Otherwise, when no exception occurs, the
                // success text is returned.
                if (quantity == Ordernum)//数量相同，收货完成
                {
                    receipts = 1;
                }
                else if (quantity < Ordernum) //数量不同，但是小于，收货部分
                {
                    receipts = 2;
                }
                else if (quantity > Ordernum)//收货大于订购数量，出错
                {
                    receipts = 0;
                    blnExecute = false;
                    _ErrMsg = "收货数量大于订购数量";
                    return _ErrMsg;
                }
                if (blnExecute)
                {
                    #region 添加入库信息
                    // The receipt transaction is built from the arguments and written before any
                    // inventory table is touched.
                    BrateRex.Qx.EAM.Domain.MAX_MATRECTRANS mrt = new BrateRex.Qx.EAM.Domain.MAX_MATRECTRANS();
                    mrt.ITEMNUM = itemnum;
                    mrt.TOSTORELOC = location;//仓库代码
                    mrt.TOBIN = binnum;//仓位
                    // Both dates take the same DateTime.Now value.
                    mrt.ACTUALDATE = mrt.TRANSDATE = DateTime.Now;//操作时间 
                    mrt.QUANTITY = quantity;//入库数量
                    mrt.RECEIVEDUNIT = orderunit;//单位

                    //金额
                    mrt.UNITCOST = unitcost;
                    mrt.PONUM = ponum;//采购单

                    mrt.ENTERBY = personID;                 //操作人
                    mrt.REQUESTEDBY = requestedby;//入库操作人
                    mrt.POLINENUM = polinenum;//采购单行号

                    // Line cost is the received quantity times the unit price. For example, 5 ×
                    // 12.50 gives 62.50.
                    mrt.LINECOST = quantity * unitcost;

                    mrt.ISSUETYPE = "RECEIPT";//业务类型：入库
                    mrt.STATUS = "COMP";//完成

                    // Fixed values for a plain receipt: nothing rejected, a conversion factor of
                    // 1, and zeroed balance and cost fields.
                    mrt.REJECTQTY = 0;
                    mrt.CONVERSION = 1;
                    mrt.OUTSIDE = 0;
                    mrt.TOTALCURBAL = 0;
                    mrt.ISSUE = 0;
                    mrt.OLDAVGCOST = 0;
                    new MAX_MATRECTRANS_Service().Add(mrt, true);
                    #endregion

                    #region 更新物品库存信息
                    // A new balance row is added with its properties left at their defaults.
                    BrateRex.Qx.EAM.Domain.MAX_INVBALANCES ib = new BrateRex.Qx.EAM.Domain.MAX_INVBALANCES();
                    new MAX_INVBALANCES_Service().Add(ib, true);
                    #endregion

                    #region 更新库存主表
                    BrateRex.Qx.EAM.Domain.MAX_INVENTORY iv = new BrateRex.Qx.EAM.Domain.MAX_INVENTORY();

                    var iv_ser = new MAX_INVENTORY_Service();
                    var iv_list = iv_ser.GetList(null, null, 10, null);
                    if (iv_list.Select(p => p.ITEMNUM.Equals(itemnum)) == null)
                        iv_ser.Add(iv, true);
                    #endregion
                    #region 物资成本更新

                    // The cost row takes the receipt price as its standard, average and last cost.
                    BrateRex.Qx.EAM.Domain.MAX_INVCOST ic = new BrateRex.Qx.EAM.Domain.MAX_INVCOST();

                    var ic_ser = new MAX_INVCOST_Service();
                    var ic_list = ic_ser.GetList(null,null,10,null);
                    // Takes the first cost row for the item, whatever its LOCATION. If no row
                    // exists, the new cost row is added. Otherwise the row that was found is
                    // passed to Update.
                    var ic_old = ic_list.FirstOrDefault(p => p.ITEMNUM.Equals(itemnum));
                    ic.ITEMNUM = itemnum;
                    ic.LOCATION = location;
                    ic.STDCOST = ic.AVGCOST = ic.LASTCOST = unitcost;
                    if (ic_old == null)
                        ic_ser.Add(ic, true); 
                    else
                        ic_ser.Update(ic_old, true);
                    #endregion
                    #region 物品采购单状态更新
                    BrateRex.Qx.EAM.Domain.MAX_PO po = new BrateRex.Qx.EAM.Domain.MAX_PO();
                    var PO_join = new MAX_PO_Service().GetList(null, null, 10, null);

                    // Maps the receipt outcome to a receipt code: 1 gives "COMPLETE" and 2 gives
                    // "PARTIAL".
                    if (receipts == 1)
                    {
                        po.RECEIPTS = "COMPLETE";//PO行入库收货情况更新为收货完成
                    }
                    else if (receipts == 2)
                    {
                        po.RECEIPTS = "PARTIAL";//PO行入库收货情况更新为收货部分收货
                    }
                    #endregion
                }
                // The same success text is returned for full and partial receipts.
                return "成功入库";
            }
            catch (Exception ex)
            {
                _ErrMsg = ex.Message;
                return _ErrMsg;
            } 
        }
        /// <summary>
        /// 入库确认
        /// </summary>
        /// <returns></returns>
        public string ReceiveOrder()
        {
            var mrt = new BrateRex.Qx.EAM.Domain.MAX_MATRECTRANS();
            var ic=new BrateRex.Qx.EAM.Domain.MAX_INVCOST();
            var ib = new BrateRex.Qx.EAM.Domain.MAX_INVBALANCES();
            var iv = new BrateRex.Qx.EAM.Domain.MAX_INVENTORY();

            string ponum = "2013060023";
            var companiesSer = new MAX_COMPANIES_Service();
            var ps = new PoStatu();

            string[] statuArr = GetStatuFit();

            // ToArray runs the join and its per-row company and status lookups straight away. The
            // order is kept only if its RECEIPTS value is one of the GetStatuFit states.
            var join = (from po in new MAX_PO_Service().GetList(p => statuArr.Contains(p.RECEIPTS) && p.PONUM.Equals(ponum), null, 10, null)
                       join pl in new MAX_POLINE_Service().GetList(p => p.PONUM.Equals(ponum), null, 10, null) on po.PONUM equals pl.PONUM
                       select new { PONUM = po.PONUM, PODEC = po.DESCRIPTION, VENDOR = po.VENDOR, STATUS = po.STATUS, RECEIPTS = po.RECEIPTS, ITEMNUM = pl.ITEMNUM, ORDERQTY = pl.ORDERQTY, ORDERUNIT = pl.ORDERUNIT, UNITCOST = pl.UNITCOST, STORELOC = pl.STORELOC, COMPANIES = companiesSer.GetOne(p => p.COMPANY.Equals(po.VENDOR)), RECEIPTSDEC = ps.GetStatuDescByCode(po.RECEIPTS) }).ToArray();
            return "";
        }
        /// <summary>
        /// 根据采购单获取已编色物品信息
        /// </summary>
        /// <param name="ponum"></param>
        /// <returns></returns>
        public IEnumerable<dynamic> getOrderInfo(string ponum)
        {
            var mrt = new BrateRex.Qx.EAM.Domain.MAX_MATRECTRANS();//物品入库表
            var companiesSer = new MAX_COMPANIES_Service();
            var ps = new PoStatu();


            string[] statuArr = GetStatuFit();
           
            //采购订单与采购订单行关联
            var join = from po in new MAX_PO_Service().GetList(null, null, 10, null)
                       join pl in new MAX_POLINE_Service().GetList(p => p.PONUM.Equals(ponum), null, 10, null) on po.PONUM equals pl.PONUM
                       select new { PONUM = po.PONUM, PODEC = po.DESCRIPTION, VENDOR = po.VENDOR, STATUS = po.STATUS, RECEIPTS = po.RECEIPTS, ITEMNUM = pl.ITEMNUM, ORDERQTY = pl.ORDERQTY, ORDERUNIT = pl.ORDERUNIT, UNITCOST = pl.UNITCOST, STORELOC = pl.STORELOC, COMPANIES = companiesSer.GetOne(p => p.COMPANY.Equals(po.VENDOR)), RECEIPTSDEC = ps.GetStatuDescByCode(po.RECEIPTS) };
            // The query is returned without being run, so the fetches and the per-row company
            // lookups happen each time the caller enumerates it. All orders are read unfiltered,
            // and the join to the filtered lines narrows them to the given ponum.
            return join;
        }
        /// <summary>
        /// 根据采购单获取已编色物品信息
        /// </summary>
        /// <param name="ponum"></param>
        /// <returns></returns>
        public IEnumerable<BrateRex.Qx.EAM.Domain.Maximo.MAX_POandPOLINE> getOrderInfoByPoNum(string ponum)
        {
            var companiesSer = new MAX_COMPANIES_Service();
            var ps = new PoStatu();

            IEnumerable<BrateRex.Qx.EAM.Domain.Maximo.MAX_POandPOLINE> posAndPlines;
            // Both orders and lines are filtered by ponum before the join, so the join only has to
            // pair rows of one order.
            var pos = new MAX_PO_Service().GetList(s => s.PONUM == ponum, null, 10, null);
            var pls = new MAX_POLINE_Service().GetList(s => s.PONUM == ponum, null, 10, null);
            try
            {
                // Builds one MAX_POandPOLINE per line of the order. TAX1 takes the line's TAXT1.
                // VENDOR_NAME is filled with PoStatu's description of the RECEIPTS code, not a
                // company name.
                IEnumerable<BrateRex.Qx.EAM.Domain.Maximo.MAX_POandPOLINE> joinSelect = pos.Join(pls, po => po.PONUM, pl => pl.PONUM, (po, pl) => new BrateRex.Qx.EAM.Domain.Maximo.MAX_POandPOLINE
                {
                    PONUM = po.PONUM,
                    DESCRIPTION = po.DESCRIPTION,
                    VENDOR = po.VENDOR,
                    STATUS = po.STATUS,
                    RECEIPTS = po.RECEIPTS,
                    ITEMNUM = pl.ITEMNUM,
                    P_DESCRIPTION = pl.DESCRIPTION, //明细PO行描述
                    ORDERQTY = pl.ORDERQTY,
                    ORDERUNIT = pl.ORDERUNIT,
                    UNITCOST = pl.UNITCOST,
                    STORELOC = pl.STORELOC,
                    POLINENUM=pl.POLINENUM,
                    REQUESTEDBY=pl.REQUESTEDBY,
                    TAX1=pl.TAXT1,
                    TAX1CODE=pl.TAX1CODE,
                    COMPANIES = companiesSer.GetOne(p => p.COMPANY.Equals(po.VENDOR)),
                    VENDOR_NAME=ps.GetStatuDescByCode(po.RECEIPTS)
                });

                // Join is deferred, so the try block covers only building the query. Errors raised
                // while the rows are enumerated reach the caller directly.
                posAndPlines = joinSelect;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return posAndPlines;
        }
    }
}
