using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using BrateRex.Qx.SafetyMaximo.Interface;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 090's work-ticket synchronisations as the site joins them (web/Interface/SynchronizationHZ.asmx,
    /// web/Interface/Synchronization_Sap.asmx), against MariaDB. The EAM and SAP are outside servers:
    /// web.config points them at this machine, where each test runs the stand-in (stubs/OutsideSystems).
    /// </summary>
    public class SapSyncTests
    {
        // The job of SynchronizationHZ (HZ_SIS): the company's tickets granted on the day named are
        // sent to the EAM, one message each; a ticket of another day is not sent.
        [Fact]
        public void HzSyncSendsTheDaysTicketsToTheEam()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "HZ" + key, pe = "HZPE" + key;
            Site.Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_RA_DT, COMPANY_ID) VALUES (@p0, 'pump', '2026-01-05 09:30:00', @p1)", pe, company);
            Site.Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_RA_DT, COMPANY_ID) VALUES (@p0, 'fan', '2026-01-06 09:30:00', @p1)", pe + "X", company);
            try
            {
                using (var eam = new OutsideSystems.MaximoStandIn(ConfigurationManager.AppSettings["MaximoWebService"]))
                {
                    new SynchronizationHZ().ZALTAZO_SA_WO_SD_Synchronization(1, 10, company, "2026-01-05");
                    string got = null;
                    for (int i = 0; i < 100 && got == null; i++)
                    {
                        Thread.Sleep(200);
                        eam.Requests.TryDequeue(out got);
                    }
                    Assert.NotNull(got);
                    Assert.StartsWith(new Uri(ConfigurationManager.AppSettings["MaximoWebService"]).AbsolutePath + "WoTicket", got);
                    Assert.Contains("<WO_SD_NO_P>" + pe + "</WO_SD_NO_P>", got);
                    Thread.Sleep(500);
                    Assert.True(eam.Requests.IsEmpty);
                }
            }
            finally
            {
                Site.Sql("DELETE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company);
            }
        }
    
        // The job of Synchronization_Sap: SAP is asked for the tickets changed in a time window and
        // they are stored in SA_WO_SD under their plant; a ticket changed again is updated in place.
        [Fact]
        public void SapSyncStoresTheTicketsChangedInTheWindow()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "SAP" + key, pe = "SAPPE" + key;
            Func<string, string> ticket = de => "{\"WO_SD_NO_P\":\"" + pe + "\",\"WERKS\":\"" + company + "\",\"WO_SD_DE\":\"" + de
                + "\",\"WO_SD_VF_DT\":\"2026-01-05 08:00:00\",\"WO_SD_ST_NO\":\"3\"}";
            try
            {
                using (var sap = new OutsideSystems.SapStandIn(ConfigurationManager.AppSettings["SAPWebService"]))
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    for (int round = 0; round < 2; round++)
                    {
                        client.UploadString(ConfigurationManager.AppSettings["SAPWebService"] + "WorkTicket", ticket("pump" + round));
                        DateTime now = DateTime.Now;
                        var output = new StringWriter();
                        HttpContext.Current = new HttpContext(new HttpRequest("Synchronization_Sap.asmx", "http://127.0.0.1/Interface/Synchronization_Sap.asmx", ""), new HttpResponse(output));
                        try
                        {
                            new Synchronization_Sap().PostWorkTicketByDate(now.AddMinutes(-5).ToString("yyyy-MM-dd HH:mm:ss"), now.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        finally
                        {
                            HttpContext.Current = null;
                        }
                        Assert.Contains("1条，" + pe + ",", output.ToString());
                        Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM sa_wo_sd WHERE COMPANY_ID = @p0 AND WO_SD_NO_P = @p1", company, pe)));
                        Assert.Equal("pump" + round, Site.Sql("SELECT WO_SD_DE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company));
                    }
                    Assert.Equal(3, Convert.ToInt32(Site.Sql("SELECT WO_SD_ST_NO FROM sa_wo_sd WHERE COMPANY_ID = @p0", company)));
                    Assert.Equal(new DateTime(2026, 1, 5, 8, 0, 0), Site.Sql("SELECT WO_SD_VF_DT FROM sa_wo_sd WHERE COMPANY_ID = @p0", company));
                }
            }
            finally
            {
                Site.Sql("DELETE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company);
            }
        }
    
        // The receiving end (GetWorkTicket, as SAP calls it over SOAP): ZSPM_OFFICE_INTG comes as the
        // XML nodes of its items, each stored under its plant; an item without its number is skipped
        // and the others are still stored.
        [Fact]
        public void SapPushedItemsAreStoredAndOneWithoutNumberIsSkipped()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "SAQ" + key;
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml("<ZSPM_OFFICE_INTG><item><WO_SD_NO_P>A" + key + "</WO_SD_NO_P><WERKS>" + company + "</WERKS><WO_SD_DE>valve</WO_SD_DE></item>"
                + "<item><WERKS>" + company + "</WERKS><WO_SD_DE>none</WO_SD_DE></item>"
                + "<item><WO_SD_NO_P>B" + key + "</WO_SD_NO_P><WERKS>" + company + "</WERKS><WO_SD_ST_NO>4</WO_SD_ST_NO></item></ZSPM_OFFICE_INTG>");
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("Synchronization_Sap.asmx", "http://127.0.0.1/Interface/Synchronization_Sap.asmx", ""), new HttpResponse(output));
            try
            {
                new Synchronization_Sap().GetWorkTicket(doc.DocumentElement.ChildNodes.Cast<System.Xml.XmlNode>().ToArray(), company);
                Assert.Equal("SA_WO_SD同步接口运行成功：2条，A" + key + ",B" + key + ",", output.ToString());
                Assert.Equal(2L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM sa_wo_sd WHERE COMPANY_ID = @p0", company)));
                Assert.Equal("valve", Site.Sql("SELECT WO_SD_DE FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", "A" + key));
                Assert.Equal(4, Convert.ToInt32(Site.Sql("SELECT WO_SD_ST_NO FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", "B" + key)));
            }
            finally
            {
                HttpContext.Current = null;
                Site.Sql("DELETE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company);
            }
        }
    }
}
