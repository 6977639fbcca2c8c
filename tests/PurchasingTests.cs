using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using MySql.Data.MySqlClient;
using Xunit;
using StoreService = BrateRex.Qx.MM.WebRpts.WebRpts.HZWebService;

namespace BrateRex.Tests
{
    /// <summary>
    /// Materials logic over MariaDB: the issue of material from a store through the materials web service
    /// (web/Unite_MM/WebServiceMgr/HZWebService.asmx) and its workflow MM_WF_ALOC, a purchase order through its
    /// approval flow MM_WF_Order (067 WorkFlowHelper), the project budget check (014), the to-do page (064 UserToDo).
    /// The flows, their record numbers and company C01 are seeded in db/schema.sql; users, stock and orders are fresh.
    /// </summary>
    public class PurchasingTests
    {
        const string Company = "C01";

        public PurchasingTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
        }

        static object Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        // Runs a call as a request of the site (the services read the client address), on a thread of its own so that
        // it gets its own MM context, as a request does.
        static T Request<T>(Func<T> call)
        {
            T result = default(T);
            Exception error = null;
            var thread = new Thread(() =>
            {
                HttpContext.Current = new HttpContext(new HttpRequest("HZWebService.asmx", "http://127.0.0.1/HZWebService.asmx", ""), new HttpResponse(new StringWriter()));
                try { result = call(); }
                catch (Exception ex) { error = ex; }
                finally { HttpContext.Current = null; }
            });
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
            return result;
        }

        // A user of company C01 in a department of their own.
        static string User(string name)
        {
            string user = Key("U"), dept = Key("D");
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY, DE_PARENT) VALUES (@p0, '检修部', @p1, '')", dept, Company);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_ACCOUNT, US_DEPARTID, Disabled) VALUES (@p0, @p1, @p2, @p0, @p3, 0)", user, name, Company, dept);
            return user;
        }

        // A stock item on hand in a store: its policy, the quantity row, one batch and the tagged stock of that batch.
        static string Stocked(string store, double quantity, double unitCost, string batch, string tag)
        {
            string item = Key("CT"), policy = Key("PY");
            new ST_COMMODITYTYPE_Service().Add(new ST_COMMODITYTYPE { CT_STOCKNO_P = item, CT_STOCKSUMMARY = "六角螺栓 M12", COMPANY_ID = Company });
            new ST_LOCALPOLICY_Service().Add(new ST_LOCALPOLICY
            {
                PY_LOCALPOLICYNO = policy, PY_STOCKNO = item, PY_LOCATIONCODE = store, PY_AVERAGEUNITCOST = unitCost,
                PY_UNITOFISSUE = "个", DELETEFLAG = 0, COMPANY_ID = Company
            });
            new ST_COMMODITYQUANTITY_Service().Add(new ST_COMMODITYQUANTITY
            {
                CQ_COMMODQTYNO_P = Key("CQ"), CQ_LOCALPOLICYNO = policy, CQ_BINNO = "A-01", CQ_QUANTITY = quantity, COMPANY_ID = Company
            });
            new ST_LOCALPOLICYQUANTITY_Service().Add(new ST_LOCALPOLICYQUANTITY
            {
                LQ_LOCALPOLICYNO_P = Key("LQ"), LQ_LOCALPOLICYNO = policy, LQ_PC_NO = batch, LQ_QUANTITY = quantity, LQ_COST = unitCost, LQ_STOCKNO = item
            });
            Sql("INSERT INTO st_rfid_stock (RS_LOCALPOLICYNO, RS_ITEMREFNO, RS_QUANTITY, RS_RFID, RS_PC_NO, DELETEFLAG) VALUES (@p0, @p1, @p2, @p3, @p4, 0)",
                policy, item, quantity, tag, batch);
            return policy;
        }

        // Runs a call as the signed-in user (LoginInfo, kept in the call context outside a request), on a thread of its own.
        static T As<T>(string user, string name, Func<T> call)
        {
            T result = default(T);
            Exception error = null;
            var thread = new Thread(() =>
            {
                BrateRex.Qx.ERP.Helper.LoginInfo.UserId = user;
                BrateRex.Qx.ERP.Helper.LoginInfo.UserName = name;
                BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode = Company;
                try { result = call(); }
                catch (Exception ex) { error = ex; }
            });
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
            return result;
        }

        // A purchase order of one line, as the buyer saves it.
        static string Order(string buyer)
        {
            string order = Key("PO");
            var header = new PO_PURCHASEHEADER { PH_ORDERNO = order, PH_BUYER = buyer, PH_ORIGINATOR = buyer, PH_SUPPLIERCODE = "S001", PH_ORDERSTATUS = 0, PH_RAISEDDATE = DateTime.Today, COMPANY_ID = Company };
            new PO_PURCHASEHEADER_Service().Add(header);
            new PO_PURCHASELINE_Service().Add(new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = Key("RQ"), PL_ITEMSUMMARY = "阀门", PL_QUANTITY = 3, PL_ITEMCOST = 10 });
            return order;
        }

        static string Project(decimal amount)
        {
            string project = Key("PRO");
            Sql("INSERT INTO fi_project_budget (PRO_ID, PRO_NAME, PRO_AMT, ORG_ID) VALUES (@p0, '锅炉检修', @p1, @p2)", project, amount, Company);
            return project;
        }

        static StoreService.AL_EXT Request(string user, string store, string project, params Tuple<string, string>[] lines)
        {
            return new StoreService.AL_EXT
            {
                AL_NAME = "检修领料", AL_LOCATION = store, AL_RAISE = user, US_ID = user, COMPANY_ID = Company,
                AL_PROJECT = project, AL_PROJECTNAME = "锅炉检修", AL_REASON = "锅炉检修领用",
                ddtm = lines.Select(l => new StoreService.ALOCLINE { PY_LOCALPOLICYNO = l.Item1, Quantity = l.Item2 }).ToList()
            };
        }

        [Fact]
        public void MaterialIsRequestedApprovedAndIssuedFromTheStore()
        {
            string keeper = User("王库管"), store = Key("LO"), note = Key("AL"), batch = Key("PC"), tag = Key("RF");
            string bolts = Stocked(store, 10, 5, batch, tag), project = Project(1000);

            // the request reserves 3 of the 10 bolts against the project's budget and starts its flow
            Assert.Equal("true", Request(() => new StoreService().AddALocline(note, Request(keeper, store, project, Tuple.Create(bolts, "3")))));
            Assert.Equal("申请", Convert.ToString(Sql("SELECT AL_STATUSNAME FROM lk_al_ext WHERE AL_CODE = @p0", note)));
            Assert.Equal(15m, Convert.ToDecimal(Sql("SELECT ACTUAL_VALUE FROM fi_budget_actual WHERE ACTUAL_PK_ID = @p0", note)));

            // approved to the store, which issues it
            Assert.True(Request(() => WorkFlowHelper.WebApproveWorkFlow("MM_WF_ALOC", note, keeper, "王库管", Company, "2")));
            Assert.Equal("发料", Convert.ToString(Sql("SELECT AL_STATUSNAME FROM lk_al_ext WHERE AL_CODE = @p0", note)));
            string allocation = Convert.ToString(Sql("SELECT PA_PREALLOCNO_P FROM st_preallocations WHERE PA_STORESISSUENOTENO = @p0", note));
            string json = "{\"AlCode\":\"" + note + "\",\"AL_PROJECT\":\"" + project + "\",\"AL_RAISE\":\"" + keeper + "\",\"US_COMPANY\":\"" + Company +
                "\",\"US_CODE\":\"" + keeper + "\",\"ddtm\":[{\"LQ_PC_NO\":\"" + batch + "\",\"PA_PREALLOCNO_P\":\"" + allocation +
                "\",\"ddRFIDtm\":[{\"RS_LOCALPOLICYNO\":\"" + bolts + "\",\"RS_RFID\":\"" + tag + "\",\"OutQuantity\":\"3\"}]}]}";
            Assert.Equal("true", Request(() => new StoreService().OutStock(json)));

            Assert.Equal("已发出", Convert.ToString(Sql("SELECT AL_STATUSNAME FROM lk_al_ext WHERE AL_CODE = @p0", note)));
            Assert.Equal(7.0, Convert.ToDouble(Sql("SELECT CQ_QUANTITY FROM st_commodityquantity WHERE CQ_LOCALPOLICYNO = @p0", bolts)));
            Assert.Equal(7.0, Convert.ToDouble(Sql("SELECT LQ_QUANTITY FROM st_localpolicyquantity WHERE LQ_LOCALPOLICYNO = @p0", bolts)));
            Assert.Equal(7m, Convert.ToDecimal(Sql("SELECT RS_QUANTITY FROM st_rfid_stock WHERE RS_RFID = @p0", tag)));
            Assert.Equal(3.0, Convert.ToDouble(Sql("SELECT SUM(TR_QUANTITY) FROM st_transactions WHERE TR_STORESISSUENOTENO = @p0 AND TR_TYPECODE = 'Issu'", note)));
            Assert.Equal("2", Convert.ToString(Sql("SELECT ACTUAL_STATUS FROM fi_budget_actual WHERE ACTUAL_PK_ID = @p0", note)));
        }

        [Fact]
        public void IssueIsRefusedOverWhatIsLeftOfItsProjectsBudget()
        {
            string keeper = User("王库管"), store = Key("LO"), refused = Key("AL"), fits = Key("AL");
            string bolts = Stocked(store, 10, 5, Key("PC"), Key("RF")), project = Project(40);
            // another issue note already holds 30 of the project's 40
            Sql("INSERT INTO fi_budget_actual (ACTUAL_PK_ID, ACTUAL_SYS, PRO_ID, ACTUAL_VALUE, ACTUAL_STATE, ORG_ID) VALUES (@p0, 'MM', @p1, 30, '1', @p2)", Key("AL"), project, Company);

            Assert.Contains("预算不足", Request(() => new StoreService().AddALocline(refused, Request(keeper, store, project, Tuple.Create(bolts, "3")))));
            Assert.Null(Sql("SELECT AL_CODE FROM lk_al_ext WHERE AL_CODE = @p0", refused));
            Assert.Null(Sql("SELECT ACTUAL_PK_ID FROM fi_budget_actual WHERE ACTUAL_PK_ID = @p0", refused));

            // 2 bolts (10) just fit
            Assert.Equal("true", Request(() => new StoreService().AddALocline(fits, Request(keeper, store, project, Tuple.Create(bolts, "2")))));
            Assert.Equal(10m, Convert.ToDecimal(Sql("SELECT ACTUAL_VALUE FROM fi_budget_actual WHERE ACTUAL_PK_ID = @p0", fits)));
        }

        [Fact]
        public void StocktakeHoldsBookAndCountedQuantitiesAndIsFinishedOnce()
        {
            string keeper = User("孙库管"), store = Key("LO");
            Sql("INSERT INTO st_location (LO_STOCKLOCATIONNO_P, LO_SUMMARY) VALUES (@p0, '一号库')", store);
            string bolts = Stocked(store, 10, 5, Key("PC"), Key("RF"));
            var service = new BrateRex.Qx.MM.AppCode.HZWebService();

            string take = "{\"LO_STOCKLOCATIONNO_P\":\"" + store + "\",\"US_COMPANY\":\"" + Company + "\",\"US_Id\":\"" + keeper + "\"}";
            Assert.Equal("true", As(keeper, "孙库管", () => service.ADDST_STOCKTAKE(take)));
            string no = Convert.ToString(Sql("SELECT LN_TAKENO FROM st_st_line WHERE LN_LOCALPOLICY = @p0", bolts));
            Assert.Equal("盘点", Convert.ToString(Sql("SELECT ST_STATUSNAME FROM st_stocktake WHERE ST_TAKE_NO_P = @p0", no)));
            Assert.Equal(10m, Convert.ToDecimal(Sql("SELECT LN_QUANTITY FROM st_st_line WHERE LN_TAKENO = @p0", no)));

            // 8 counted against the book's 10; a stocktake is finished once
            string count = "{\"ST_TAKE_NO_P\":\"" + no + "\",\"COMPANY_ID\":\"" + Company + "\",\"SY_UB\":\"" + keeper + "\",\"ddtm\":[{\"LN_LINE_NO_P\":\"" +
                Sql("SELECT LN_LINE_NO_P FROM st_st_line WHERE LN_TAKENO = @p0", no) + "\",\"LN_LOCALPOLICY\":\"" + bolts + "\",\"LN_BINNO\":\"A-01\",\"LN_VALUE\":8,\"DELETEFLAG\":0}]}";
            Assert.Equal("true", As(keeper, "孙库管", () => service.FinishST_STOCKTAKE(count)));
            Assert.Equal("DU", Convert.ToString(Sql("SELECT ST_STATUS FROM st_stocktake WHERE ST_TAKE_NO_P = @p0", no)));
            Assert.Equal(10m, Convert.ToDecimal(Sql("SELECT LN_QUANTITY FROM st_st_line WHERE LN_TAKENO = @p0", no)));
            Assert.Equal(8m, Convert.ToDecimal(Sql("SELECT LN_VALUE FROM st_st_line WHERE LN_TAKENO = @p0", no)));
            Assert.Equal("已经盘点完成！", As(keeper, "孙库管", () => service.FinishST_STOCKTAKE(count)));
        }

        // 067 ReflectionHelper.FinishRW, run when a rework is finished: each line with a rework quantity books its own
        // REWO stock transaction.
        [Fact]
        public void FinishedReworkBooksAStockTransactionForEachLine()
        {
            string keeper = User("周库管"), store = Key("LO"), rework = Key("RW");
            Sql("INSERT INTO st_rework (RW_CODE, RW_NAME, RW_RAISE, RW_DEPART, COMPANY_ID) VALUES (@p0, '返工', @p1, 'D01', @p2)", rework, keeper, Company);
            foreach (string policy in new[] { Stocked(store, 10, 5, Key("PC"), Key("RF")), Stocked(store, 4, 2, Key("PC"), Key("RF")) })
                Sql("INSERT INTO st_reworkline (RI_CODE, RI_RW_CODE, RI_LOCALPOLICYNO, RI_ITEMREFNO, RI_RWQUANTITY, RI_RWCOST, RI_QUANTITY, RI_ITEMCOST, COMPANY_ID) VALUES (@p0, @p1, @p2, 'CT', 1, 5, 1, 5, @p3)",
                    Key("RI"), rework, policy, Company);

            As(keeper, "周库管", () => { new ReflectionHelper().FinishRW("ST_REWORK", "", Company, rework); return true; });
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM st_transactions WHERE TR_STORESISSUENOTENO = @p0 AND TR_TYPECODE = 'REWO'", rework)));
        }

        // 067 ReflectionHelper.GetLocationType, the issue flow's store condition: an issue note with no pre-allocation
        // names no store, so it is not in the company's LB_LOCATION stores.
        [Fact]
        public void IssueWithoutPreAllocationIsNotInTheLocationOption()
        {
            string company = Key("C");
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('LB_LOCATION', 'LO01,LO02', @p0)", company);
            Assert.Equal("0", new ReflectionHelper().GetLocationType("MM_WF_ALOC", "", company, Key("AL")));
        }

        // 067 ReflectionHelper.GetWZFBZR, the acceptance flow's director: a starter whose own department has no director
        // in the group MM-分部主任组 gets the director of the department above.
        [Fact]
        public void AcceptanceGoesToTheDirectorOfTheDepartmentAbove()
        {
            string starter = User("吴经办"), director = User("郑主任"), parent = Key("D"), bill = Key("MA");
            Sql("UPDATE lu_us_de SET DE_PARENT = @p0 WHERE DE_CODE = (SELECT US_DEPARTID FROM c_user WHERE US_CODE = @p1)", parent, starter);
            Sql("UPDATE c_user SET US_DEPARTID = @p0 WHERE US_CODE = @p1", parent, director);
            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME, GROUP_COMPANY) VALUES (@p0, 'MM-分部主任组', @p1)", director, Company);
            Sql("INSERT INTO wf_approve (FORMID, AD_BI_NO, ADDUSERID) VALUES ('MM_WF_CompletePrj', @p0, @p1)", bill, starter);
            Assert.Equal(director, new ReflectionHelper().GetWZFBZR("MM_WF_CompletePrj", "", Company, bill));
        }

        // 067 ReflectionHelper.AssetsApproval on an approved change (type 5) to a new type: the asset takes the type and
        // keeps its region name.
        [Fact]
        public void ApprovedTypeChangeKeepsTheAssetsRegionName()
        {
            string asset = Key("AS"), change = Key("AM"), type = Key("ZC");
            Sql("INSERT INTO assets_category (ZC_CODE, ZC_STRDESCRIPTION, COMPANY_ID) VALUES (@p0, '办公设备', @p1)", type, Company);
            Sql("INSERT INTO c_assets (AS_CODE, AS_NAME, AS_TYPE, AS_REGION, AS_REGIONNAME, AS_STATUS, AS_COMPANY) VALUES (@p0, '打印机', '', 'QY01', '一号楼', 1, @p1)", asset, Company);
            Sql("INSERT INTO c_assetsmod (AS_MODCODE, AS_MODTYPE, AS_TYPE, AS_QUANTITY, AS_STATUS, AS_COMPANY) VALUES (@p0, '5', @p1, 1, 1, @p2)", change, type, Company);
            Sql("INSERT INTO c_assetsmodline (ASM_LINENO, ASM_MODCODE, ASM_CODE) VALUES (@p0, @p1, @p2)", Key("ML"), change, asset);

            Request(() => { new ReflectionHelper().AssetsApproval("MM_WF_ASSETS_BG", "", Company, change); return true; });
            Assert.Equal(type, Convert.ToString(Sql("SELECT AS_TYPE FROM c_assets WHERE AS_CODE = @p0", asset)));
            Assert.Equal("一号楼", Convert.ToString(Sql("SELECT AS_REGIONNAME FROM c_assets WHERE AS_CODE = @p0", asset)));
        }

        // 067 ReflectionHelper.UpdateRQ_BUYER on a requisition in its flow: the buyer is the company's CGY option.
        [Fact]
        public void RequisitionInItsFlowTakesTheBuyerOfTheOption()
        {
            string company = Key("C"), buyer = Key("U"), user = Key("U"), rq = Key("RQ");
            Sql("INSERT INTO t_optionscentral (STROPTION, STRVALUE, COMPANYID) VALUES ('CGY', @p0, @p1)", buyer, company);
            Sql("INSERT INTO po_requisition (RQ_REQUISITIONNO_P, DELETEFLAG) VALUES (@p0, 0)", rq);
            Sql("INSERT INTO oa_addworkflow (FORMID, AD_BI_NO, COMPANYID) VALUES ('MM_WF_RQ', @p0, @p1)", rq, company);

            As(user, "钱经办", () => { BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode = company; new ReflectionHelper().UpdateRQ_BUYER("MM_WF_RQ", "", company, rq, user); return true; });
            Assert.Equal(buyer, Convert.ToString(Sql("SELECT RQ_BUYER FROM po_requisition WHERE RQ_REQUISITIONNO_P = @p0", rq)));
        }

        [Fact]
        public void IssueIsRequestedFromAStockOfAFractionalQuantity()
        {
            string keeper = User("王库管"), store = Key("LO"), note = Key("AL");
            string cable = Stocked(store, 10.5, 5, Key("PC"), Key("RF")), project = Project(1000);

            Assert.Equal("true", Request(() => new StoreService().AddALocline(note, Request(keeper, store, project, Tuple.Create(cable, "3")))));
        }

        [Fact]
        public void ReturnedTagsPutBackTheirOwnQuantities()
        {
            string keeper = User("王库管"), store = Key("LO"), batch = Key("PC"), retn = Key("RT"), issue = Key("TR");
            string bolts = Stocked(store, 10, 5, batch, Key("RF"));
            new ST_TRANSACTIONS_Service().Add(new ST_TRANSACTIONS { TR_TRANSACTIONNO_P = issue, TR_TYPECODE = "Issu", TR_PC_NO = batch, TR_LOCALPOLICYNO = bolts, TR_QUANTITY = 3, TR_UNITCOST = 5, TR_ALTITEMCOST = 5, COMPANY_ID = Company });
            new LK_RETN_EXT_Service().Add(new LK_RETN_EXT { RETN_CODE = retn, COMPANY_ID = Company });
            new C_RETNLINE_SERVICE().Add(new C_RETNLINE { RT_CODE = Key("RL"), RT_RETN_CODE = retn, RT_LOCALPOLICYNO = bolts, RT_USERDEF2 = issue, RT_RTQUANTITY = 3, RT_ITEMCOST = 5, RT_ALTITEMCOST = 5 });

            // the 3 returned come back on two tags, 1 and 2
            string json = "{\"MatAccId\":\"" + retn + "\",\"US_COMPANY\":\"" + Company + "\",\"US_Id\":\"" + keeper + "\",\"ddtm\":[" +
                "{\"RS_LOCALPOLICYNO\":\"" + bolts + "\",\"RS_RFID\":\"" + Key("RF") + "\",\"RS_QUANTITY\":1,\"RS_SHELFCODE\":\"A-01\"}," +
                "{\"RS_LOCALPOLICYNO\":\"" + bolts + "\",\"RS_RFID\":\"" + Key("RF") + "\",\"RS_QUANTITY\":2,\"RS_SHELFCODE\":\"A-01\"}]}";
            Assert.Equal("true", Request(() => new BrateRex.Qx.MM.AppCode.HZWebService().REST_RFID_STOCK(json)));
            Assert.Equal(13.0, Convert.ToDouble(Sql("SELECT CQ_QUANTITY FROM st_commodityquantity WHERE CQ_LOCALPOLICYNO = @p0", bolts)));
            Assert.Equal(13.0, Convert.ToDouble(Sql("SELECT LQ_QUANTITY FROM st_localpolicyquantity WHERE LQ_LOCALPOLICYNO = @p0", bolts)));
        }

        [Fact]
        public void ReceivingAllOfAnOrderFinishesItAndAddsToTheTagsStock()
        {
            string keeper = User("李库管"), store = Key("LO"), tag = Key("RF"), acceptance = Key("MA"), grn = Key("GR");
            string bolts = Stocked(store, 10, 5, Key("PC"), tag), order = Order(keeper);
            string item = Convert.ToString(Sql("SELECT PY_STOCKNO FROM st_localpolicy WHERE PY_LOCALPOLICYNO = @p0", bolts));
            string rq = Convert.ToString(Sql("SELECT l.PL_REQUISITIONNO FROM po_purchaseline l JOIN po_purchaseheader h ON l.PL_HEADERCONNECTNO = h.PH_LINECONNECTNO_P WHERE h.PH_ORDERNO = @p0", order));
            Sql("UPDATE po_purchaseline SET PL_LOCALPOLICYNO = @p0 WHERE PL_REQUISITIONNO = @p1", bolts, rq);
            Sql("UPDATE st_commoditytype SET DELETEFLAG = 0 WHERE CT_STOCKNO_P = @p0", item);
            Sql("INSERT INTO po_requisition (RQ_REQUISITIONNO_P, RQ_ITEMREFNO, DELETEFLAG) VALUES (@p0, @p1, 0)", rq, item);
            Sql("INSERT INTO po_materials_acceptance (MATACCID, CONTRACTID) VALUES (@p0, @p1)", acceptance, order);
            Sql("INSERT INTO po_matacc_rq (ACCRQID, RQ, MATACC_ID) VALUES (@p0, @p1, @p2)", Key("AR"), rq, acceptance);
            Sql("INSERT IGNORE INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, CM_TIMESTAMP) VALUES ('Q_Root_PREC_NO', @p0, 1, 'PC', '', 0), ('Q_Root_st_localpolicyquantity', @p0, 1, 'LQ', '', 0)", Company);

            // all 3 ordered arrive on the tag that holds 10
            var rows = new List<global::TEMP> { new global::TEMP { RS_RFID = tag, RS_LOCALPOLICYNO = bolts, PL_REQUISITIONNO = rq, RS_QUANTITY = "3", RS_SHELFCODE = "A-01" } };
            Assert.Equal("true", Request(() => new BrateRex.Qx.MM.AppCode.HZWebService().ADDPO_GRN(rows, acceptance, Company, keeper, grn, "")));
            Assert.Equal(9, Convert.ToInt32(Sql("SELECT PH_ORDERSTATUS FROM po_purchaseheader WHERE PH_ORDERNO = @p0", order)));
            Assert.Equal(13m, Convert.ToDecimal(Sql("SELECT RS_QUANTITY FROM st_rfid_stock WHERE RS_RFID = @p0", tag)));
        }

        [Fact]
        public void IssueNamingATagNotInStockIsRefusedWhole()
        {
            string keeper = User("王库管"), store = Key("LO"), note = Key("AL"), batch = Key("PC"), tag = Key("RF");
            string bolts = Stocked(store, 10, 5, batch, tag), project = Project(1000);
            Assert.Equal("true", Request(() => new StoreService().AddALocline(note, Request(keeper, store, project, Tuple.Create(bolts, "3")))));
            Assert.True(Request(() => WorkFlowHelper.WebApproveWorkFlow("MM_WF_ALOC", note, keeper, "王库管", Company, "2")));
            string allocation = Convert.ToString(Sql("SELECT PA_PREALLOCNO_P FROM st_preallocations WHERE PA_STORESISSUENOTENO = @p0", note));

            // 2 from the stocked tag, 1 from a tag the store does not hold
            string json = "{\"AlCode\":\"" + note + "\",\"AL_PROJECT\":\"" + project + "\",\"AL_RAISE\":\"" + keeper + "\",\"US_COMPANY\":\"" + Company +
                "\",\"US_CODE\":\"" + keeper + "\",\"ddtm\":[{\"LQ_PC_NO\":\"" + batch + "\",\"PA_PREALLOCNO_P\":\"" + allocation + "\",\"ddRFIDtm\":[" +
                "{\"RS_LOCALPOLICYNO\":\"" + bolts + "\",\"RS_RFID\":\"" + tag + "\",\"OutQuantity\":\"2\"}," +
                "{\"RS_LOCALPOLICYNO\":\"" + bolts + "\",\"RS_RFID\":\"" + Key("RF") + "\",\"OutQuantity\":\"1\"}]}]}";
            Assert.NotEqual("true", Request(() => new StoreService().OutStock(json)));
            Assert.Equal(10.0, Convert.ToDouble(Sql("SELECT CQ_QUANTITY FROM st_commodityquantity WHERE CQ_LOCALPOLICYNO = @p0", bolts)));
        }

        [Fact]
        public void PurchaseOrderIsApprovedThroughItsFlowAndItsStatusStored()
        {
            string buyer = User("赵采购"), manager = User("钱经理"), order = Order(buyer);

            Assert.True(As(buyer, "赵采购", () => WorkFlowHelper.StartWorkFlow("MM_WF_Order", order, false, "采购订单" + order)));
            Assert.Equal("编制", Convert.ToString(Sql("SELECT PO_STATUSNAME FROM lk_po_ext WHERE PO_CODE = @p0", order)));

            // sent to the manager, who has it on the to-do page until approving it to the end of the flow
            Assert.True(As(buyer, "赵采购", () => WorkFlowHelper.ApproveWorkFlow("MM_WF_Order", order, Company, "2", manager, "钱经理", "请审批")));
            Assert.Equal("采购审批", Convert.ToString(Sql("SELECT PO_STATUSNAME FROM lk_po_ext WHERE PO_CODE = @p0", order)));
            Assert.Equal(1, As(manager, "钱经理", () => new BrateRex.Qx.MM.AppCode.UserToDo().GetToDoCount("MM_WF_Order")));

            Assert.True(As(manager, "钱经理", () => WorkFlowHelper.ApproveWorkFlow("MM_WF_Order", order, Company, "5", "", "", "同意")));
            Assert.Equal("审批通过", Convert.ToString(Sql("SELECT PO_STATUSNAME FROM lk_po_ext WHERE PO_CODE = @p0", order)));
            Assert.Equal(5, Convert.ToInt32(Sql("SELECT PH_ORDERSTATUS FROM po_purchaseheader WHERE PH_ORDERNO = @p0", order)));
            Assert.Equal(manager, Convert.ToString(Sql("SELECT PO_ST_ID FROM lk_po_sc WHERE PO_ST_WN_P = @p0", order)));
            Assert.Equal(0, As(manager, "钱经理", () => new BrateRex.Qx.MM.AppCode.UserToDo().GetToDoCount("MM_WF_Order")));
        }

        [Fact]
        public void JsonOfAGivenTypeKeepsTheEscapedQuotesOfItsValues()
        {
            var names = (string[])BrateRex.Qx.MM.Helper.Encoder.JsonToObject("[\"螺栓 \\\"M12\\\"\"]", typeof(string[]));
            Assert.Equal(new[] { "螺栓 \"M12\"" }, names);
        }

        [Fact]
        public void DayNumberStartsAgainOnANewDay()
        {
            string root = Key("Q_Root_");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, LASTCHANGED, CM_TIMESTAMP) VALUES (@p0, 'RQ_NO', 5, 'RQ', '', @p1, 0)", root, DateTime.Today.AddDays(-1));

            string err = "";
            Assert.Equal("RQ000001", new BrateRex.Qx.MM.WebRpts.NewCommon.RptData().GetNewRqNo(root, "MM", "RQ_NO", ref err));
        }
    }
}
