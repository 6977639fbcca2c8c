using System;
using System.Configuration;
using System.Threading;
using BrateRex.Qx.SafetyMaximo.Interface;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 090's EHS synchronisation web service (web/Interface/SynchronizationEHS.asmx) against MariaDB:
    /// the EAM is an outside server reached through Maximo's common service at the setting
    /// MaximoWebService, where the test runs the stand-in (stubs/OutsideSystems) with its answer.
    /// </summary>
    public class MaximoEhsTests
    {
        static string Envelope(string result)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<queryResponse xmlns=\"http://mam-vendor.example/mam/webservice/common/service/commonservice\"><out>"
                + System.Security.SecurityElement.Escape(result) + "</out></queryResponse></soap:Body></soap:Envelope>";
        }

        static object Wait(string sql, params object[] args)
        {
            object value = null;
            for (int i = 0; i < 100 && value == null; i++)
            {
                Thread.Sleep(200);
                value = Site.Sql(sql, args);
            }
            return value;
        }

        // The EAM's answer: one location and one work order on it.
        static Func<string, string> Eam(string loc, string wo, string key)
        {
            string locations = "<result><resultdata><totalcount>1</totalcount><data><locations><location>"
                + "<location>" + loc + "</location><description>Pump " + key + "</description><parent>P1</parent>"
                + "<kkslocation>10LAC01</kkslocation><profession>ZY008</profession><jizu>1</jizu><statusdate>2026-01-05</statusdate>"
                + "</location></locations></data></resultdata></result>";
            string workorders = "<result><resultdata><totalcount>1</totalcount><data><workorders><workorder>"
                + "<wonum>" + wo + "</wonum><description>Fix " + key + "</description><location>" + loc + "</location>"
                + "<locationdesc>Pump</locationdesc><wostatus>WAPPR</wostatus><createid>u1</createid><createname>U1</createname>"
                + "<professionname>汽机</professionname><schedstart>2026-01-06</schedstart><schedfinish>2026-01-07</schedfinish>"
                + "<createdate>2026-01-05</createdate></workorder></workorders></data></resultdata></result>";
            return r => Envelope(r.Contains("QUERYLOCATION") ? locations : r.Contains("QUERYWORKORDER") ? workorders : "<result/>");
        }

        static void Clean(string loc, string wo)
        {
            Site.Sql("DELETE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", loc);
            Site.Sql("DELETE FROM cm_pl_wk WHERE PL_WK_WN_P = @p0", wo);
            Site.Sql("DELETE FROM eam_ra_ew WHERE EW_NO_P = @p0", wo);
        }

        // The jobs of SynchronizationEHS's equipment and work-order syncs: the plant's locations
        // (QUERYLOCATION) are written into CM_EQ_MA under the company, its work orders
        // (QUERYWORKORDER) into CM_PL_WK and the risk list EAM_RA_EW as PE_Workorder entries; both
        // queries name the company's EAM site.
        [Fact]
        public void EquipmentAndWorkOrderSyncsWriteTheEamRecords()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string loc = "EQ" + key, wo = "WO" + key;
            try
            {
                using (var eam = new OutsideSystems.HttpStandIn(ConfigurationManager.AppSettings["MaximoWebService"], Eam(loc, wo, key)))
                {
                    var service = new SynchronizationEHS();
                    service.EHS_CM_EQ_MA_Synchronization(1, 10, "CRPHZ", "2026-01-05");
                    service.EHS_WORKORDER_Synchronization(1, 10, "CRPHZ", "2026-01-05");

                    Assert.Equal("Pump " + key, Wait("SELECT EQ_MA_DE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0 AND COMPANY_ID = 'CRPHZ' AND DELETEFLAG = 0", loc));
                    Assert.Equal("10LAC01", Site.Sql("SELECT EQ_LO_DE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", loc));
                    Assert.Equal("Fix " + key, Wait("SELECT PL_WK_DE FROM cm_pl_wk WHERE PL_WK_WN_P = @p0 AND COMPANY_ID = 'CRPHZ' AND PL_WK_EQ_MA_NO_P = @p1 AND DELETEFLAG = 0", wo, loc));
                    Assert.Equal("CRPHZ", Wait("SELECT COMPANYID FROM eam_ra_ew WHERE EW_NO_P = @p0 AND ENTITY_ID = 'PE_Workorder'", wo));
                    string got;
                    Assert.True(eam.Requests.TryDequeue(out got));
                    Assert.Contains("GXHZ000", got);
                }
            }
            finally
            {
                Clean(loc, wo);
            }
        }

        // The EAM sync (ZALTAZO_EAM_Synchronization: equipment, then work orders, in one run)
        // updates what the plant already holds: its equipment row and the work order keep one row
        // each; equipment is matched within the company, so another company's row of the same code
        // stays as it was.
        [Fact]
        public void EamSyncUpdatesTheCompanysRowsInPlace()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string loc = "EQ" + key, wo = "WO" + key;
            Site.Sql("INSERT INTO cm_eq_ma (EQ_MA_NO_P, COMPANY_ID, EQ_MA_DE, DELETEFLAG) VALUES (@p0, 'CRPHZ', 'old', 0), (@p0, 'C01', 'other', 0)", loc);
            Site.Sql("INSERT INTO cm_pl_wk (PL_WK_WN_P, COMPANY_ID, PL_WK_DE, DELETEFLAG) VALUES (@p0, 'CRPHZ', 'old', 0)", wo);
            try
            {
                using (new OutsideSystems.HttpStandIn(ConfigurationManager.AppSettings["MaximoWebService"], Eam(loc, wo, key)))
                {
                    new SynchronizationEHS().ZALTAZO_EAM_Synchronization(1, 10, "CRPHZ", "2026-01-05");
                    Assert.NotNull(Wait("SELECT 1 FROM eam_ra_ew WHERE EW_NO_P = @p0 AND ENTITY_ID = 'PE_Workorder'", wo));
                }
                Assert.Equal("Pump " + key, Site.Sql("SELECT EQ_MA_DE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0 AND COMPANY_ID = 'CRPHZ'", loc));
                Assert.Equal("other", Site.Sql("SELECT EQ_MA_DE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0 AND COMPANY_ID = 'C01'", loc));
                Assert.Equal("Fix " + key, Site.Sql("SELECT PL_WK_DE FROM cm_pl_wk WHERE PL_WK_WN_P = @p0", wo));
                Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM cm_pl_wk WHERE PL_WK_WN_P = @p0", wo)));
                Assert.Equal(2L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", loc)));
            }
            finally
            {
                Clean(loc, wo);
            }
        }

        // The preventive maintenance sync (EHS_PM_Synchronization) first clears the unbatched PE_PM
        // risk entries it rebuilds: those of its own company only, so another company's stay.
        [Fact]
        public void PmSyncKeepsOtherCompaniesRiskEntries()
        {
            string pm = "PM" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Sql("INSERT INTO eam_ra_ew (EW_NO_P, ENTITY_ID, COMPANYID) VALUES (@p0, 'PE_PM', 'C01')", pm);
            try
            {
                using (new OutsideSystems.HttpStandIn(ConfigurationManager.AppSettings["MaximoWebService"], r => Envelope("<result/>")))
                {
                    new SynchronizationEHS().EHS_PM_Synchronization(1, 10, "CRPHZ", "2026-01-05");
                }
                Assert.Equal("C01", Site.Sql("SELECT COMPANYID FROM eam_ra_ew WHERE EW_NO_P = @p0 AND ENTITY_ID = 'PE_PM'", pm));
            }
            finally
            {
                Site.Sql("DELETE FROM eam_ra_ew WHERE EW_NO_P = @p0", pm);
            }
        }
    }
}
