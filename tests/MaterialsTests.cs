using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Threading;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The stores and purchasing data layer (065 BrateRex.Qx.MMORM: its services over the MM context, TranHelper)
    /// against MariaDB: issue notes with their lines and the stock they take out, stocktakes (counted against book
    /// quantities), purchase orders with their lines.
    /// </summary>
    public class MaterialsTests
    {
        public MaterialsTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
        }

        // The services share one context per thread (DBContext_MMFactory); a new thread reads what is stored.
        static T Fresh<T>(Func<T> read)
        {
            T result = default(T);
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { result = read(); }
                catch (Exception ex) { error = ex; }
            });
            thread.Start();
            thread.Join();
            if (error != null) throw new Exception(error.Message, error);
            return result;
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

        // A store with a stock item on hand: its policy at the store and the quantity row the policy reads.
        static string Stocked(string store, double quantity, double unitCost = 5)
        {
            string item = Key("CT"), policy = Key("PY");
            new ST_COMMODITYTYPE_Service().Add(new ST_COMMODITYTYPE { CT_STOCKNO_P = item, CT_STOCKSUMMARY = "六角螺栓 M12", COMPANY_ID = "HQ" });
            new ST_LOCALPOLICY_Service().Add(new ST_LOCALPOLICY
            {
                PY_LOCALPOLICYNO = policy, PY_STOCKNO = item, PY_LOCATIONCODE = store, PY_AVERAGEUNITCOST = unitCost,
                PY_UNITOFISSUE = "个", DELETEFLAG = 0, COMPANY_ID = "HQ"
            });
            new ST_COMMODITYQUANTITY_Service().Add(new ST_COMMODITYQUANTITY
            {
                CQ_COMMODQTYNO_P = Key("CQ"), CQ_LOCALPOLICYNO = policy, CQ_BINNO = "A-01", CQ_QUANTITY = quantity, COMPANY_ID = "HQ"
            });
            return policy;
        }

        static string Store()
        {
            string store = Key("LO");
            new ST_LOCATION_Service().Add(new ST_LOCATION { LO_STOCKLOCATIONNO_P = store, LO_SUMMARY = "一号仓库" });
            return store;
        }

        // The issue note's lines, a stock transaction for each and the quantities they take out, in one commit.
        static bool Issue(string note, string store, params Tuple<string, double>[] lines)
        {
            var tran = new TranHelper("MM");
            tran.Add(new LK_AL_EXT { AL_CODE = note, AL_LOCATION = store, AL_RAISE = "admin", AL_STATUS = 0, AL_STATUSNAME = "编制中", COMPANY_ID = "HQ" });
            int n = 0;
            foreach (var line in lines)
            {
                string allocation = note + "-" + (++n);
                tran.Add(new ST_PREALLOCATIONS
                {
                    PA_PREALLOCNO_P = allocation, PA_STORESISSUENOTENO = note, PA_LOCALPOLICYNO = line.Item1,
                    PA_QUANTITYTRANS = line.Item2, PA_ISSQUANTITY = line.Item2, COMPANY_ID = "HQ"
                });
                var quantity = new ST_COMMODITYQUANTITY_Service().GetOne(q => q.CQ_LOCALPOLICYNO == line.Item1);
                tran.Add(new ST_TRANSACTIONS
                {
                    TR_TRANSACTIONNO_P = Key("TR"), TR_TYPECODE = "Issu", TR_DATE = DateTime.Now, TR_BY = "admin",
                    TR_LOCALPOLICYNO = line.Item1, TR_LOCATION = store, TR_ALLOCATIONNO = allocation, TR_STORESISSUENOTENO = note,
                    TR_QUANTITYIN = quantity.CQ_QUANTITY, TR_QUANTITY = line.Item2, COMPANY_ID = "HQ"
                });
                quantity.CQ_QUANTITY -= line.Item2;
            }
            return tran.Commit();
        }

        [Fact]
        public void IssueNoteIsSavedWithItsLinesAndTakesItsQuantitiesOutOfStock()
        {
            string store = Store(), bolts = Stocked(store, 10), nuts = Stocked(store, 4), note = Key("AL");

            Assert.True(Issue(note, store, Tuple.Create(bolts, 3.0), Tuple.Create(nuts, 4.0)));

            var read = Fresh(() =>
            {
                var found = new LK_AL_EXT_Service().GetList(a => a.AL_CODE == note, pa => pa.PA_LOCALPOLICYNO == nuts).Single();
                var policies = new ST_LOCALPOLICY_Service().GetList(p => p.PY_LOCATIONCODE == store);
                return new
                {
                    found.AL_LOCATION,
                    Lines = found.ST_PREALLOCATIONS_LIST.OrderBy(l => l.PA_PREALLOCNO_P).Select(l => l.PA_LOCALPOLICYNO + ":" + l.PA_QUANTITYTRANS).ToList(),
                    Issued = found.ST_TRANSACTIONS_LIST.Where(t => t.TR_TYPECODE == "Issu").Sum(t => t.TR_QUANTITY ?? 0),
                    OnHand = policies.ToDictionary(p => p.PY_LOCALPOLICYNO, p => p.PY_QUANTITY),
                    InStock = new ST_LOCALPOLICY_Service().GetList(p => p.PY_LOCATIONCODE == store, q => q.CQ_QUANTITY > 0).Select(p => p.PY_LOCALPOLICYNO).ToList()
                };
            });
            Assert.Equal(store, read.AL_LOCATION);
            Assert.Equal(new[] { bolts + ":3", nuts + ":4" }, read.Lines);
            Assert.Equal(7.0, read.Issued);
            Assert.Equal(7.0, read.OnHand[bolts]);
            Assert.Equal(0.0, read.OnHand[nuts]);
            Assert.Equal(new[] { bolts }, read.InStock);
        }

        // An issue note's stock transaction reads the stock item (ST_COMMODITYTYPE) its stock number names.
        [Fact]
        public void IssueNotesTransactionReadsItsStockItem()
        {
            string item = Key("CT"), note = Key("AL");
            new ST_COMMODITYTYPE_Service().Add(new ST_COMMODITYTYPE { CT_STOCKNO_P = item, CT_STOCKSUMMARY = "六角螺栓 M12", COMPANY_ID = "HQ" });
            Sql("INSERT INTO lk_al_ext (AL_CODE, COMPANY_ID) VALUES (@p0, 'HQ')", note);
            Sql("INSERT INTO st_transactions (TR_TRANSACTIONNO_P, TR_TYPECODE, TR_STOCKNO, TR_STORESISSUENOTENO, TR_QUANTITY, COMPANY_ID) VALUES (@p0, 'Issu', @p1, @p2, 3, 'HQ')",
                Key("TR"), item, note);

            var summary = Fresh(() => new LK_AL_EXT_Service().GetOne(a => a.AL_CODE == note).ST_TRANSACTIONS_LIST.Single().ST_COMMODITYTYPE.CT_STOCKSUMMARY);
            Assert.Equal("六角螺栓 M12", summary);
        }

        [Fact]
        public void StocktakeHoldsItsCountedQuantitiesAgainstTheBookQuantities()
        {
            string store = Store(), bolts = Stocked(store, 10), nuts = Stocked(store, 4), take = Key("ST");
            var policies = new ST_LOCALPOLICY_Service().GetList(p => p.PY_LOCATIONCODE == store);

            var tran = new TranHelper("MM");
            tran.Add(new ST_STOCKTAKE { ST_TAKE_NO_P = take, ST_NAME = "月度盘点", ST_USERDEF1 = store, ST_STATUSID = 0, SY_IB = "admin", COMPANY_ID = "HQ" });
            int line = Convert.ToInt32(Sql("SELECT COALESCE(MAX(LN_LINE_NO_P), 0) FROM st_st_line"));
            var counted = new Dictionary<string, decimal> { { bolts, 9 }, { nuts, 4 } };
            foreach (var policy in policies)
                tran.Add(new ST_ST_LINE
                {
                    LN_LINE_NO_P = ++line, LN_TAKENO = take, LN_LOCALPOLICY = policy.PY_LOCALPOLICYNO, LN_STOCKNO = policy.PY_STOCKNO,
                    LN_QUANTITY = (decimal)policy.PY_QUANTITY, LN_VALUE = counted[policy.PY_LOCALPOLICYNO], COMPANY_ID = "HQ"
                });
            Assert.True(tran.Commit());

            var read = Fresh(() =>
            {
                var stocktake = new ST_STOCKTAKE_Service().GetOne(s => s.ST_TAKE_NO_P == take);
                var lines = new ST_ST_LINE_Service().GetList(l => l.LN_TAKENO == take);
                return new
                {
                    Raiser = stocktake.C_USER.US_NAME,
                    Lines = stocktake.ST_ST_LINE.Count,
                    Book = lines.ToDictionary(l => l.LN_LOCALPOLICY, l => (double)l.LN_QUANTITY - l.ST_LOCALPOLICY.PY_QUANTITY),
                    Differing = lines.Where(l => l.LN_VALUE != l.LN_QUANTITY).ToDictionary(l => l.LN_LOCALPOLICY, l => l.LN_VALUE - l.LN_QUANTITY)
                };
            });
            Assert.Equal("系统管理员", read.Raiser);
            Assert.Equal(2, read.Lines);
            Assert.All(read.Book.Values, d => Assert.Equal(0.0, d));
            Assert.Equal(bolts, read.Differing.Keys.Single());
            Assert.Equal(-1m, read.Differing[bolts]);
        }

        [Fact]
        public void PurchaseOrderIsSavedWithItsLinesAndReadBack()
        {
            string order = Key("PO"), tax = Key("TX");
            new LU_PO_TX_Service().Add(new LU_PO_TX { PO_TX_NO_P = tax, PO_TX_PR = 13 });
            var header = new PO_PURCHASEHEADER { PH_ORDERNO = order, PH_ORIGINATOR = "admin", PH_SUPPLIERCODE = "HQ", PH_RAISEDDATE = DateTime.Today, COMPANY_ID = "HQ" };
            new PO_PURCHASEHEADER_Service().Add(header);
            Assert.NotEqual(0m, header.PH_LINECONNECTNO_P);
            new PO_PURCHASELINE_Service().Add(new[]
            {
                new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = "RQ1", PL_ITEMSUMMARY = "阀门", PL_QUANTITY = 3, PL_ITEMCOST = 10, PL_TAXPER = tax },
                new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = "RQ2", PL_ITEMSUMMARY = "垫片", PL_QUANTITY = 4, PL_ITEMCOST = 2.5, PL_TAXPER = tax }
            });

            var read = Fresh(() =>
            {
                var po = new PO_PURCHASEHEADER_Service().GetOne(p => p.PH_ORDERNO == order);
                return new
                {
                    po.PH_LINECONNECTNO_P, po.PH_ORIGINATOR, Supplier = po.C_SUPPLIER.SU_NAME,
                    Lines = po.PO_PURCHASELINE_LIST.Count, po.RQNOS, po.PH_TOTALCOST, po.PH_TAXTOTALCOST2,
                    Taxed = po.PO_PURCHASELINE_LIST.OrderBy(l => l.PL_REQUISITIONNO).Select(l => l.PL_TAXCOST).ToList()
                };
            });
            Assert.Equal(header.PH_LINECONNECTNO_P, read.PH_LINECONNECTNO_P);
            Assert.Equal("admin", read.PH_ORIGINATOR);
            Assert.Equal("总部", read.Supplier);
            Assert.Equal(2, read.Lines);
            Assert.Equal(new[] { "RQ1", "RQ2" }, read.RQNOS.Split(',').OrderBy(r => r));
            Assert.Equal(40.0, read.PH_TOTALCOST);
            Assert.Equal(45.2, read.PH_TAXTOTALCOST2, 3);
            Assert.Equal(new[] { 11.3, 2.825 }, read.Taxed);
        }

        // ---------------------------------------------------------------- the rules the jobs rest on

        [Fact]
        public void StockFiguresComeFromTheQuantityRowAndTheAllocations()
        {
            string store = Store(), bolts = Stocked(store, 6, 2.5), note = Key("AL"), empty = Key("AL");
            string bare = Key("PY");
            new ST_LOCALPOLICY_Service().Add(new ST_LOCALPOLICY { PY_LOCALPOLICYNO = bare, PY_STOCKNO = Key("CT"), PY_LOCATIONCODE = store, PY_AVERAGEUNITCOST = 9 });
            var tran = new TranHelper("MM");
            tran.Add(new LK_AL_EXT { AL_CODE = note, AL_LOCATION = store, COMPANY_ID = "HQ" });
            tran.Add(new LK_AL_EXT { AL_CODE = empty, AL_LOCATION = store, COMPANY_ID = "HQ" });
            foreach (var t in new[] { Tuple.Create("Aloc", (double?)2), Tuple.Create("Aloc", (double?)null), Tuple.Create("Aloc", (double?)1.5), Tuple.Create("Issu", (double?)4) })
                tran.Add(new ST_TRANSACTIONS { TR_TRANSACTIONNO_P = Key("TR"), TR_TYPECODE = t.Item1, TR_QUANTITY = t.Item2, TR_LOCALPOLICYNO = bolts, TR_STORESISSUENOTENO = note });
            Assert.True(tran.Commit());

            var read = Fresh(() =>
            {
                var stock = new ST_LOCALPOLICY_Service().GetList(p => p.PY_LOCATIONCODE == store).ToDictionary(p => p.PY_LOCALPOLICYNO);
                return new
                {
                    Allocated = new LK_AL_EXT_Service().GetOne(a => a.AL_CODE == note).AL_QUANTITY,
                    Empty = new LK_AL_EXT_Service().GetOne(a => a.AL_CODE == empty).AL_QUANTITY,
                    Stocked = stock[bolts].PY_QUANTITY + "|" + stock[bolts].PY_TOTALCOST + "|" + stock[bolts].BINN,
                    Bare = stock[bare].PY_QUANTITY + "|" + stock[bare].PY_TOTALCOST + "|" + stock[bare].BINN
                };
            });
            // Only allocations count, a null quantity as nothing; a note with none has 0.
            Assert.Equal(3.5, read.Allocated);
            Assert.Equal(0.0, read.Empty);
            // On hand, its value at the average cost and its bin come from the quantity row; without one they are 0 and "".
            Assert.Equal("6|15|A-01", read.Stocked);
            Assert.Equal("0|0|", read.Bare);
        }

        [Fact]
        public void PurchaseLineWithoutTaxRateIsCostedUntaxed()
        {
            string order = Key("PO");
            var header = new PO_PURCHASEHEADER { PH_ORDERNO = order, COMPANY_ID = "HQ" };
            new PO_PURCHASEHEADER_Service().Add(header);
            new PO_PURCHASELINE_Service().Add(new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_QUANTITY = 3, PL_ITEMCOST = 10, PL_TAXCODE = 4, PL_TAXPER = Key("TX") });

            var line = Fresh(() => new PO_PURCHASEHEADER_Service().GetOne(p => p.PH_ORDERNO == order).PO_PURCHASELINE_LIST.Single());
            Assert.Null(line.LU_PO_TX);
            Assert.Equal(10.0, line.PL_TAXCOST);
            // Without a rate the tax amount kept on the line is added to the untaxed total.
            Assert.Equal(34.0, line.PL_TAXTOTALCOST2);
            Assert.Equal(30.0, line.PL_TOTALCOST);
        }

        [Fact]
        public void FailedCommitSavesNothingAndRefusesUntilItsErrorIsCleared()
        {
            string store = Store(), item = Key("CT");
            var result = Fresh(() =>
            {
                var tran = new TranHelper("MM");
                tran.Add(new ST_COMMODITYTYPE { CT_STOCKNO_P = item, CT_STOCKSUMMARY = "法兰" });
                tran.Add(new ST_LOCATION { LO_STOCKLOCATIONNO_P = store, LO_SUMMARY = "重复的仓库" });
                bool first = tran.Commit();
                string error = tran.ErrMsg;
                bool second = tran.Commit();
                return new { first, error, second };
            });
            Assert.False(result.first);
            Assert.False(string.IsNullOrEmpty(result.error));
            Assert.False(result.second);
            // Both rows went in one transaction: the new item is not stored, the store keeps its name.
            Assert.Equal(0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM st_commoditytype WHERE CT_STOCKNO_P = @p0", item)));
            Assert.Equal("一号仓库", Sql("SELECT LO_SUMMARY FROM st_location WHERE LO_STOCKLOCATIONNO_P = @p0", store));
        }

        [Fact]
        public void RequisitionsAreSplitByTheLivePurchaseLinesThatNameThem()
        {
            string ordered = Key("RQ"), open = Key("RQ"), dropped = Key("RQ"), team = Key("TM");
            foreach (var code in new[] { ordered, open, dropped })
                new C_REQUISITION_NEW_Service().Add(new C_REQUISITION_NEW { RQ_CODE = code, TEAM_CODE = team, RQ_NUMBER = 1 });
            var header = new PO_PURCHASEHEADER { PH_ORDERNO = Key("PO"), COMPANY_ID = "HQ" };
            new PO_PURCHASEHEADER_Service().Add(header);
            new PO_PURCHASELINE_Service().Add(new[]
            {
                new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = ordered, DELETEFLAG = 0 },
                new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = dropped, DELETEFLAG = 1 },
                new PO_PURCHASELINE { PL_HEADERCONNECTNO = header.PH_LINECONNECTNO_P, PL_REQUISITIONNO = null, DELETEFLAG = 0 }
            });

            var split = Fresh(() =>
            {
                var service = new C_REQUISITION_NEW_Service();
                return new
                {
                    OnOrder = service.GetList(r => r.TEAM_CODE == team, true).Select(r => r.RQ_CODE).OrderBy(c => c).ToList(),
                    NotOnOrder = service.GetList(r => r.TEAM_CODE == team, false).Select(r => r.RQ_CODE).OrderBy(c => c).ToList(),
                    Counted = service.GetCount(r => r.TEAM_CODE == team, false)
                };
            });
            Assert.Equal(new[] { ordered }, split.OnOrder);
            Assert.Equal(new[] { open, dropped }.OrderBy(c => c), split.NotOnOrder);
            Assert.Equal(2, split.Counted);
        }

        [Fact]
        public void OptionRowWithoutARowNumberIsReadWithoutOne()
        {
            string code = Key("MP");
            Sql("INSERT INTO mm_multipop_control (DBLROW, STRCODE, STRDESCRIPTION, COMPANY_ID) VALUES (NULL, @p0, '备品备件', 'HQ')", code);

            var row = Fresh(() => new MM_MULTIPOP_CONTROL_Service().GetOne(o => o.STRCODE == code));
            Assert.Equal("备品备件", row.STRDESCRIPTION);
            Assert.Null((decimal?)row.DBLROW);
        }

        [Fact]
        public void BatchUnitPriceKeepsItsFraction()
        {
            int bin = new Random().Next(1, int.MaxValue);
            Sql("INSERT INTO inventorybin (INVENTORYBINNUM, UNIT, COST) VALUES (@p0, '个', 12.5)", bin);

            var batch = Fresh(() => new BrateRex.Qx.MM.Local.Service.INVENTORYBIN_Service().GetOne(b => b.INVENTORYBINNUM == bin));
            Assert.Equal(12.5m, Convert.ToDecimal(batch.COST));
        }
    }
}
