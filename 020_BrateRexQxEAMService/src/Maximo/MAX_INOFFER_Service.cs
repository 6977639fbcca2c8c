/*
 * Issues stock to work orders and takes returns back, and serves JSON listings of approved work
 * orders with their planned materials, reservations and balances. Inoffer and ReturnInoffer stage
 * a transaction record and balance changes on one DBContext. They commit with a single
 * SaveChanges, or call ClearChanges when anything throws, and report the outcome through the
 * shared Tipstring field. The listing methods read work orders, planned material lines, item
 * records, transactions and balances, join them in memory, and serialize anonymous projections
 * with BaseMethod.ToJson, calling GetYl per row for the reservation figure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    /// <summary>
    /// GetList and GetOne on this service return MAX_WORKORDER rows, so the methods below create
    /// new instances of this class whenever they need work orders to join against.
    /// </summary>
    public class MAX_INOFFER_Service:ServiceBase<MAX_WORKORDER>,IINOFFERService
    {
        /// <summary>
        /// 提交领料单，减少库存并更新预约单和库存报表
        /// </summary>
        /// <returns></returns>
        public string Inoffer(string wonum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID,string binnum,string remark,string DW,string tolot)
        {
            // Zero and negative quantities are refused before any lookup or context is opened, so
            // nothing is staged; the message is also left in Tipstring.
            if (quantity <= 0)
            {
                Tipstring = "数量必须大于零";
                return BaseMethod.ToJson(Tipstring);
            }
            MAX_WPMATERIAL_Services WPMS = new MAX_WPMATERIAL_Services();
            // The planned material line supplies unit cost, line cost, description and line
            // number. When it is null, the first dereference inside the try throws and the caught
            // message becomes the result.
            MAX_WPMATERIAL WPMODEL = WPMS.GetOne(s => s.ITEMNUM == itemnum && s.WONUM == wonum);
            // Every change below is staged on this one context, so the transaction, balance,
            // reservation and inventory updates are committed together by SaveChanges or dropped
            // together by ClearChanges.
            DBContext db = GetDBContext();
            try
            {
                PublicMethod PM = new PublicMethod();                
                #region 保存领料单
                MAX_MATUSETRANS models = new MAX_MATUSETRANS();
                MAX_INVBALANCES_Service IB = new MAX_INVBALANCES_Service();
                // Only issues receive a CKID document code; ReturnInoffer leaves it unset.
                models.CKID = PM.GetWorkBillCode("出库");
                models.ITEMNUM = itemnum;
                models.LOCATION = location;
                // The storeroom comes from the first balance row with this bin, whatever its item;
                // an unknown bin throws and ends in the catch block.
                models.STORELOC = IB.GetOne(s => s.BINNUM == binnum).LOCATION;
                models.BINNUM = binnum;
                models.TRANSDATE = models.ACTUALDATE = DateTime.Now;
                // Issues are recorded as negative movements while QTYREQUESTED stays positive,
                // e.g. issuing 5 gives QUANTITY -5 and QTYREQUESTED 5.
                models.QUANTITY = quantity* -1;
                models.QTYREQUESTED = quantity;
                // The resulting balance is computed from the caller's Ordernum, not from the
                // balance row read further down, e.g. Ordernum 20 and quantity 5 give CURBAL 15.
                models.CURBAL = Ordernum - quantity;//原库存减去现在领的
                models.ACTUALCOST = (decimal)WPMODEL.UNITCOST;
                models.UNITCOST = (decimal)WPMODEL.UNITCOST;
                models.REFWO = wonum;
                models.ENTERBY = personID;
                models.LINECOST = (decimal)WPMODEL.LINECOST;
                models.DESCRIPTION = WPMODEL.DESCRIPTION;
                models.ISSUETYPE = "ISSUE";
                // Currency line cost is quantity times planned unit cost, e.g. 5 × 12.50 = 62.50,
                // whereas LINECOST copies the planned line's whole total.
                models.CURRENCYLINECOST = quantity * (decimal)WPMODEL.UNITCOST;
                models.CONVERSION = 1;
                models.OUTSIDE = 0;
                models.CURRENCYUNITCOST = (decimal)WPMODEL.UNITCOST;
                models.CURRENCYLINECOST = quantity * (decimal)WPMODEL.UNITCOST;
                models.REMARK = remark;
                models.LOTNUM=tolot;

                // Fixed organization, site, item set, language, period and currency values, the
                // same set ReturnInoffer writes.
                models.ORGID = "YXHBDC";
                models.SITEID = "YXDC";
                models.LINETYPE = "ITEM";
                models.ITEMSETID = "ITEM";
                models.LANGCODE="ZH";
                models.CONDRATE =100;
                // LINECOST2 copies CURRENCYLINECOST, so it has to be assigned after that field.
                models.LINECOST2 = models.CURRENCYLINECOST;
                models.FINANCIALPERIOD = "CWGQ";
                models.CURRENCYCODE="RMB";
                models.EXCHANGERATE =1;
                models.EXCHANGERATE2 = 1;
                models.ENTEREDASTASK = 0;
                models.HASLD = 0;
                models.TOSITEID = "YXDC";
                models.LINENO = WPMODEL.LINENO;
                db.Add(models);
                #endregion

                #region 减少物料的库存
                MAX_INVBALANCES_Service invs = new MAX_INVBALANCES_Service();
                // The balance row is keyed by item and bin; when none exists the transaction is
                // still saved but no balance changes.
                MAX_INVBALANCES EccInvBalanceModel = invs.GetOne(s => s.ITEMNUM == itemnum && s.BINNUM == binnum);
                if (EccInvBalanceModel != null)
                {
                    EccInvBalanceModel.CURBAL = EccInvBalanceModel.CURBAL - quantity;
                    // The modified balance row is handed to the context so SaveChanges includes
                    // it.
                    db.Add(EccInvBalanceModel);
                }
                #endregion
                #region 去掉预约单里的物料

                MAX_INVRESERVE_Service irsms = new MAX_INVRESERVE_Service();
                // The reservation for this item on this work order is looked up; if it is null,
                // reading RESERVEDQTY throws and the whole submission is cleared.
                MAX_INVRESERVE irsModel = irsms.GetOne(s => s.ITEMNUM == itemnum && s.WONUM == wonum);
                // An exact match removes the reservation. A smaller issue reduces it and sets
                // ACTUALQTY to this issue alone, e.g. reserved 10, issue 4 gives RESERVEDQTY 6 and
                // ACTUALQTY 4. An issue larger than the reservation leaves it untouched.
                if (irsModel.RESERVEDQTY == quantity)
                {
                    db.Delete(irsModel);
                }
                else if (irsModel.RESERVEDQTY > quantity)
                {
                    irsModel.ACTUALQTY = quantity;
                    irsModel.RESERVEDQTY = irsModel.RESERVEDQTY - quantity;
                    db.Add(irsModel);
                }
                #endregion
                #region 更改库存报表信息
                {

                    MAX_INVENTORY_Service invs1 = new MAX_INVENTORY_Service();
                    MAX_INVENTORY invModel = invs1.GetOne(s => s.BINNUM == binnum && s.ITEMNUM == itemnum);
                    if (invModel != null)
                    {
                        // When the last issue was in an earlier calendar year, the yearly buckets
                        // shift one place and year-to-date restarts at this quantity. For example,
                        // ISSUEYTD 30 and ISSUE1YRAGO 12 become ISSUE1YRAGO 30, ISSUE2YRAGO 12,
                        // ISSUEYTD = quantity. Only one shift happens however many years have
                        // passed.
                        if (invModel.LASTISSUEDATE.Year < DateTime.Today.Year)
                        {
                            invModel.ISSUE3YRAGO = invModel.ISSUE2YRAGO;
                            invModel.ISSUE2YRAGO = invModel.ISSUE1YRAGO;
                            invModel.ISSUE1YRAGO = invModel.ISSUEYTD;
                            invModel.ISSUEYTD = quantity;
                        }
                        else
                        {
                            invModel.ISSUEYTD += quantity;
                        }
                        // The date is stamped after the comparison, so a later issue in the same
                        // year takes the accumulate branch.
                        invModel.LASTISSUEDATE = DateTime.Now;
                        db.Add(invModel);
                    }

                }
                #endregion
                // This is the only commit point; nothing staged above is written before it.
                db.SaveChanges();
                Tipstring = "提交成功";
            }
            catch (Exception ex)
            {
                Tipstring = ex.Message;
                // Staged entities are discarded so the context does not carry them into another
                // save, and the exception text is returned in place of the success message.
                db.ClearChanges();
            }
            return BaseMethod.ToJson(Tipstring);
        }
        /// <summary>
        /// Shared by Inoffer and ReturnInoffer; each call overwrites it before returning, so it
        /// holds the outcome of the latest call on this instance.
        /// </summary>
        private String Tipstring = "";
        /// <summary>
        /// 获得入库记录
        /// </summary>
        /// <returns></returns>
        public string GetInOfferList(int Page)
        {
            MAX_INOFFER_Service INS = new MAX_INOFFER_Service();
            // Pages are 1-based with ten rows each, e.g. page 3 skips 20 rows; zero or a negative
            // page behaves as page 1.
            int skipCount;
            if (Page > 0)
                skipCount = (Page - 1) * 10;
            else
                skipCount = 0;
            // Only approved work orders are listed, newest report date first.
            IEnumerable<MAX_WORKORDER> inffers= INS.GetList(s=>s.STATUS=="APPR").OrderByDescending(s=>s.REPORTDATE).Skip(skipCount).Take(10);
            MAX_USER_Service user = new MAX_USER_Service();
            // Select is deferred, so GetUserNameByCode runs once per row when the projection is
            // enumerated for serialization.
            var Msg = inffers.Select(l => new 
            {
                WONUM = l.WONUM,
                REPORTEDBY = l.REPORTEDBY,
                REPORTEDBYNAME = user.GetUserNameByCode(l.REPORTEDBY),
                REPORTDATE = l.REPORTDATE,
                PENAME=l.DESCRIPTION,
                DEPARTMENT=l.DEPARTMENT
            });
            return BaseMethod.ToJson(Msg);
        }

        /// <summary>
        /// 获得退料记录
        /// </summary>
        /// <returns></returns>
        public string ReturnInofferList(int Page)
        {
            int skipCount;
            if (Page > 0)
                skipCount = (Page - 1) * 10;
            else
                skipCount = 0;
            BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service mst = new BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service();
            // Paging applies to issue transactions before grouping, so ten rows spread over three
            // work orders yield at most three entries.
            var returnList = mst.GetList(s => s.ISSUETYPE == "ISSUE").OrderByDescending(s=>s.TRANSDATE).Skip(skipCount).Take(10);
            MAX_USER_Service user = new MAX_USER_Service();
            // Issue rows are grouped by work order and inner-joined to every work order regardless
            // of status; groups with no matching work order are dropped.
            var msgs = returnList.GroupBy(ml=>ml.REFWO).Join(new MAX_INOFFER_Service().GetList(), g => g.Key, inffer => inffer.WONUM, (g, inffer) => new
            {
                WONUM = g.Key,
                REPORTEDBY = inffer.REPORTEDBY,
                REPORTEDBYNAME = user.GetUserNameByCode(inffer.REPORTEDBY),
                REPORTDATE = inffer.REPORTDATE,
                PENAME = inffer.DESCRIPTION,
                DEPARTMENT = inffer.DEPARTMENT
            });
            return BaseMethod.ToJson(msgs);
        }
        /// <summary>
        /// 根据二维码查询退料单
        /// </summary>
        /// <param name="Itemun"></param>
        /// <returns></returns>
        public string ReturnInofferListByITMNUM(string Itemun)
        {
            MAX_INVBALANCES_Service invs = new MAX_INVBALANCES_Service();
            // Only "\r\n" pairs are stripped from the scanned code before it is matched against
            // BARCODENUM; the matching row's item number then replaces the parameter.
            MAX_INVBALANCES barcodeBalance = invs.GetOne(s => s.BARCODENUM == Itemun.Replace("\r\n", ""));
            if (barcodeBalance == null)
                return BaseMethod.ToJson(new List<object>());
            Itemun = barcodeBalance.ITEMNUM;
            MAX_USER_Service user = new MAX_USER_Service();
            BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service mst = new BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service();
            // No paging here: every issue transaction for the item is read, and each work order
            // appears once through the grouping below.
            var issueList = mst.GetList(s => s.ISSUETYPE == "ISSUE" && s.ITEMNUM == Itemun);
            var msg = issueList.GroupBy(ml => ml.REFWO).Join(new MAX_INOFFER_Service().GetList(), g => g.Key, inffer => inffer.WONUM, (g, inffer) => new
            {
                WONUM = g.Key,
                REPORTEDBY = inffer.REPORTEDBY,
                REPORTEDBYNAME = user.GetUserNameByCode(inffer.REPORTEDBY),
                REPORTDATE = inffer.REPORTDATE,
                PENAME = inffer.DESCRIPTION,
                DEPARTMENT = inffer.DEPARTMENT
            });
            return BaseMethod.ToJson(msg);
        }
        /// <summary>
        /// 根据工单号获得退库单信息
        /// </summary>
        /// <param name="WoNum"></param>
        /// <returns></returns>
        public string GetReturnInofferListByWONUM(string WoNum)
        {
            // All balance rows are loaded once and summed per item inside the projection.
            var invbSerlist = new MAX_INVBALANCES_Service().GetList();
            BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service returnService = new BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service();
            // Return transactions for this work order feed only CESHICHUKU, where positive
            // quantities per item are summed.
            var ReutrnListForEkentity=returnService.GetList(s=>s.ISSUETYPE== "RETURN" && s.REFWO == WoNum);
            BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service issueService = new BrateRex.Qx.EMA.Service.MAX_MATUSETRANS_Service();
            var outlist = issueService.GetList(s => s.ISSUETYPE == "ISSUE" && s.REFWO == WoNum);

            // The outer key is the constant WoNum, so each issue row pairs with every work order
            // numbered WoNum. The output therefore has one row per issue transaction, not per
            // item.
            var data = outlist.Join(new MAX_INOFFER_Service().GetList(), g => WoNum, inffer => inffer.WONUM, (ml,inffer) => new { ml, inffer });
            MAX_WPMATERIAL_Services WPMS = new MAX_WPMATERIAL_Services();
            var WpmModels = WPMS.GetList(s => s.WONUM == WoNum);
             // Rows are then matched to planned material lines by item and to item records.
             // Without a Distinct, two issue rows for one item produce two output rows.
             var result = data.Join(WpmModels, g => g.ml.ITEMNUM, wm => wm.ITEMNUM, (g, wm) => new { g, wm }).Join(
                 new MAX_ITEM_Service().GetList(),
             g => g.wm.ITEMNUM,
             item => item.ITEMNUM,
                 (g,item) => new
                {
                    WONUM =WoNum,
                    REPORTEDBY = g.g.inffer.REPORTEDBY,
                    BINNUM = g.g.ml.BINNUM,
                    LOTNUM = g.g.ml.LOTNUM,
                    REQUESTBY = g.wm.REQUESTBY,
                    REPORTDATE = g.g.inffer.REPORTDATE,
                    DEPARTMENT = g.g.inffer.DEPARTMENT,
                    ITEMNUM =g.wm.ITEMNUM,
                    DESCRIPTION = g.wm.DESCRIPTION,
                    ITEMQTY = g.wm.ITEMQTY,
                    PICKTYPE = g.wm.PICKTYPE,
                    LINECOST = g.wm.LINECOST,
                    UNITCOST = g.wm.UNITCOST,
                    VENDORUNITCOST = g.wm.VENDORUNITCOST,
                    LOCATION = g.wm.LOCATION,
                    ORDERUNIT = item.ORDERUNIT,
                    ACCOUNTINGCLASS = item.ACCOUNTINGCLASS,
                    SPECIFICATION = item.SPECIFICATION,
                    YIL = GetYl(g.wm.ITEMNUM,g.wm.WONUM),
                    ORDERUNIT1 = new MAX_INVENTORY_Service().GetList(s => s.ITEMNUM == g.wm.ITEMNUM).Select(s => s.ORDERUNIT).FirstOrDefault(),
                    INVBALANCETOTAL = invbSerlist.Where(p => p.ITEMNUM.Equals(g.wm.ITEMNUM)).Sum(p => p.CURBAL),
                    CESHICHUKU = ReutrnListForEkentity.Where(s => s.ITEMNUM == g.wm.ITEMNUM && s.QUANTITY > 0).Sum(s => s.QUANTITY)
                });
            return BaseMethod.ToJson(result);
        }
        /// <summary>
        /// 根据工单号获取信息
        /// </summary>
        /// <param name="WoNum"></param>
        /// <returns></returns>
        public string GetInOfferByWoNum(string WoNum)
        {
            var invbSerlist = new MAX_INVBALANCES_Service().GetList();
            MAX_USER_Service user = new MAX_USER_Service();
            MAX_INOFFER_Service WOS = new MAX_INOFFER_Service();
            // Only an approved work order with this number contributes rows; otherwise the result
            // is an empty array.
            var WOModels = WOS.GetList(s => s.WONUM == WoNum&&s.STATUS=="APPR");
            MAX_WPMATERIAL_Services WPMS = new MAX_WPMATERIAL_Services();
            var WpmModels = WPMS.GetList(s => s.WONUM == WoNum);
            // Distinct compares the anonymous rows by all their field values, so only fully
            // identical rows collapse.
            var result = WOModels.Join(WpmModels,
            onfer => onfer.WONUM,
            wm => wm.WONUM,
            (onfer, wm) => new { onfer, wm }).Join(
                new MAX_ITEM_Service().GetList(),
            g => g.wm.ITEMNUM,
            item => item.ITEMNUM,
            (g, item) =>
            new
            {
                WONUM = g.onfer.WONUM,
                REPORTEDBY = g.onfer.REPORTEDBY,
                REPORTEDBYNAME =user.GetUserNameByCode(g.onfer.REPORTEDBY),
                REQUESTBY = g.wm.REQUESTBY,
                REPORTDATE = g.onfer.REPORTDATE,
                DEPARTMENT = g.onfer.DEPARTMENT,
                ITEMNUM= g.wm.ITEMNUM,
                DESCRIPTION= g.wm.DESCRIPTION,
                ITEMQTY= g.wm.ITEMQTY,
                PICKTYPE= g.wm.PICKTYPE,
                LINECOST= g.wm.LINECOST,
                UNITCOST = g.wm.UNITCOST,
                VENDORUNITCOST= g.wm.VENDORUNITCOST,
                LOCATION= g.wm.LOCATION,
                ORDERUNIT = item.ORDERUNIT,
                ACCOUNTINGCLASS= item.ACCOUNTINGCLASS,
                SPECIFICATION= item.SPECIFICATION,
                YIL=GetYl(g.wm.ITEMNUM,g.wm.WONUM),
                ORDERUNIT1 =new MAX_INVENTORY_Service().GetList(p => p.ITEMNUM == g.wm.ITEMNUM).Select(p => p.ORDERUNIT).FirstOrDefault(),
                INVBALANCETOTAL =invbSerlist.Where(p=>p.ITEMNUM.Equals(g.wm.ITEMNUM)).Sum(p=>p.CURBAL)
            }).Distinct();
            return BaseMethod.ToJson(result);
        }
        /// <summary>
        /// 获得预约数量
        /// </summary>
        /// <returns></returns>
        public string GetYl(string itemnum, string wocode)
        {
            // This default text is returned when no reservation exists; otherwise the reserved
            // quantity is returned as a string, so YIL mixes text and numbers.
            string yl = "已下发";
            MAX_INVRESERVE_Service IRS = new MAX_INVRESERVE_Service();
            MAX_INVRESERVE iRSMODEL = IRS.GetOne(s => s.ITEMNUM == itemnum&&s.WONUM==wocode);
            if (iRSMODEL != null)
            {

                    yl = iRSMODEL.RESERVEDQTY.ToString();
            }
          
            return yl;
        }
        /// <summary>
        /// 除去预约单信息
        /// </summary>
        /// <param name="poum"></param>
        /// <param name="itemnum"></param>
        /// <returns></returns>
        public string ClearINVRESERVE(string poum, string itemnum)
        {
            // The reservation is deleted and committed on its own, outside any issue submission; a
            // missing reservation returns the failure text and saves nothing.
            string str = "";
            DBContext db = GetDBContext();
            MAX_INVRESERVE_Service service = new MAX_INVRESERVE_Service();
            MAX_INVRESERVE model = service.GetOne(s => s.WONUM == poum && s.ITEMNUM == itemnum);
            try
            {
                if (model != null)
                {
                    db.Delete(model);
                    db.SaveChanges();
                    str = "成功";
                }
                else
                {
                    str = "清除失败";
                }
            }
            catch (Exception ex)
            {
                db.ClearChanges();
                str = ex.Message;
            }

            return BaseMethod.ToJson(str);
        }
        #region 根据资产编码和工单状态获得工单信息
        /// <summary>
        /// 根据资产编码和工单状态获得工单信息
        /// </summary>
        /// <param name="eqCode"></param>
        /// <returns></returns>
        public string GetInOfferListByEqCode(string eqCode)
        {
            MAX_INVBALANCES_Service BALL = new MAX_INVBALANCES_Service();
            // The barcode is resolved to an item number as in ReturnInofferListByITMNUM; after
            // this, eqCode holds that item number.
            MAX_INVBALANCES barcodeBalance = BALL.GetOne(s => s.BARCODENUM == eqCode.Replace("\r\n", ""));
            if (barcodeBalance == null)
                return BaseMethod.ToJson(new List<object>());
            eqCode = barcodeBalance.ITEMNUM;
            MAX_INOFFER_Service inofferService = new MAX_INOFFER_Service();
            MAX_WPMATERIAL_Services WPMS = new MAX_WPMATERIAL_Services();
            var WpmModels = WPMS.GetList(s => s.ITEMNUM == eqCode);           
            List<MAX_WORKORDER> einofferSerlist = new List<MAX_WORKORDER>();
            // One GetOne per planned line; an item planned twice on the same approved work order
            // adds that work order twice.
            foreach (var item in WpmModels)
            {
                MAX_WORKORDER inffer = inofferService.GetOne(s => s.WONUM == item.WONUM && s.STATUS == "APPR");
                if (inffer != null)
                    einofferSerlist.Add(inffer);
            }
            MAX_USER_Service user = new MAX_USER_Service();
            var msg = einofferSerlist.Select(l => new
            {
                WONUM = l.WONUM,
                REPORTEDBY = l.REPORTEDBY,
                REPORTEDBYNAME =user.GetUserNameByCode(l.REPORTEDBY),
                REPORTDATE = l.REPORTDATE,
                PENAME = l.DESCRIPTION,
                DEPARTMENT = l.DEPARTMENT
            });
            return BaseMethod.ToJson(msg);
        }
        #endregion
        /// <summary>
        /// 提交退库单,退仓库
        /// </summary>
        /// <param name="wonum"></param>
        /// <param name="itemnum"></param>
        /// <param name="quantity"></param>
        /// <param name="Ordernum"></param>
        /// <param name="location"></param>
        /// <param name="personID"></param>
        /// <param name="binnum"></param>
        /// <returns></returns>
        public string ReturnInoffer(string wonum, string itemnum, decimal quantity, decimal Ordernum,string location, string personID, string binnum,string remark,string tolot)
        {
            // Mirrors Inoffer but adds stock back. It records ISSUETYPE RETURN without a CKID and
            // leaves reservations and yearly inventory figures unchanged.
            if (quantity <= 0)
            {
                Tipstring = "数量必须大于零";
                return BaseMethod.ToJson(Tipstring);
            }
            MAX_WPMATERIAL_Services WPMS = new MAX_WPMATERIAL_Services();
            // A null planned line makes the cost reads below throw inside the try, so the caught
            // message becomes the result.
            MAX_WPMATERIAL WPMODEL = WPMS.GetOne(s => s.WONUM == wonum && s.ITEMNUM == itemnum);
            DBContext db = GetDBContext();
           

            try
            {
                
                #region 保存领料单
                MAX_MATUSETRANS models = new MAX_MATUSETRANS();
                models.ITEMNUM = itemnum;
                models.LOCATION = location;
                MAX_INVBALANCES_Service IB = new MAX_INVBALANCES_Service();
                models.STORELOC = IB.GetOne(s => s.BINNUM == binnum).LOCATION;
                models.BINNUM = binnum;
                models.TRANSDATE = models.ACTUALDATE = DateTime.Now;
                // Returns are stored as positive movements and the balance grows from Ordernum,
                // e.g. 15 + 5 gives CURBAL 20; LINECOST is the planned line total negated.
                models.QUANTITY = quantity;
                models.QTYREQUESTED = quantity;
                models.CURBAL = Ordernum + quantity;
                models.ACTUALCOST = (decimal)WPMODEL.UNITCOST;
                models.UNITCOST = (decimal)WPMODEL.UNITCOST;
                models.REFWO = wonum;
                models.ENTERBY = personID;
                models.LINECOST = (decimal)WPMODEL.LINECOST * -1;
                models.DESCRIPTION = WPMODEL.DESCRIPTION;
                models.ISSUETYPE = "RETURN";
                models.CURRENCYLINECOST = quantity * (decimal)WPMODEL.UNITCOST;
                models.CONVERSION = 1;
                models.OUTSIDE = 0;
                models.CURRENCYUNITCOST = (decimal)WPMODEL.UNITCOST;
                models.CURRENCYLINECOST = quantity * (decimal)WPMODEL.UNITCOST;
                models.REMARK = remark;
                models.LOTNUM = tolot;
                models.ORGID = "YXHBDC";
                models.SITEID = "YXDC";
                models.LINETYPE = "ITEM";
                models.ITEMSETID = "ITEM";
                models.LANGCODE = "ZH";
                models.LINECOST2 = models.CURRENCYLINECOST;
                models.FINANCIALPERIOD = "CWGQ";
                models.CURRENCYCODE = "RMB";
                models.EXCHANGERATE = 1;
                models.EXCHANGERATE2 = 1;
                models.ENTEREDASTASK = 0;
                models.HASLD = 0;
                models.TOSITEID = "YXDC";
                models.LINENO = WPMODEL.LINENO;
                db.Add(models);
                #endregion
               
                #region 增加物料的库存
               
                MAX_INVBALANCES_Service invs = new MAX_INVBALANCES_Service();
                // When a balance row for this item and bin exists it is increased by the returned
                // quantity; otherwise only the transaction is recorded.
                MAX_INVBALANCES EccInvBalanceModel = invs.GetOne(s => s.ITEMNUM == itemnum && s.BINNUM == binnum);
                if (EccInvBalanceModel != null)
                {
                    EccInvBalanceModel.CURBAL = EccInvBalanceModel.CURBAL + quantity;
                    db.Add(EccInvBalanceModel);
                }
                #endregion

                // The single commit for the return; a failure before it clears the staged record
                // and balance change.
                db.SaveChanges();
                Tipstring = "提交成功";
            }
            catch (Exception ex)
            {
                Tipstring = ex.Message;
                db.ClearChanges();
            }
            return BaseMethod.ToJson(Tipstring);
        }
    }
}
