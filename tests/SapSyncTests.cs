using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using BrateRex.Qx.SafetyMaximo.Interface;
using MySql.Data.MySqlClient;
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

        // The job of SynchronizationHZ (HZ_SIS): the company's tickets granted on the day named are
        // sent to the EAM, one message each; a ticket of another day is not sent.
        [Fact]
        public void HzSyncSendsTheDaysTicketsToTheEam()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "HZ" + key, pe = "HZPE" + key;
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_RA_DT, COMPANY_ID) VALUES (@p0, 'pump', '2026-01-05 09:30:00', @p1)", pe, company);
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_RA_DT, COMPANY_ID) VALUES (@p0, 'fan', '2026-01-06 09:30:00', @p1)", pe + "X", company);
            try
            {
                using (var eam = new OutsideSystems.MaximoStandIn("http://127.0.0.1:8190/maximo/"))
                {
                    new SynchronizationHZ().ZALTAZO_SA_WO_SD_Synchronization(1, 10, company, "2026-01-05");
                    string got = null;
                    for (int i = 0; i < 100 && got == null; i++)
                    {
                        Thread.Sleep(200);
                        eam.Requests.TryDequeue(out got);
                    }
                    Assert.NotNull(got);
                    Assert.StartsWith("/maximo/WoTicket", got);
                    Assert.Contains("<WO_SD_NO_P>" + pe + "</WO_SD_NO_P>", got);
                    Thread.Sleep(500);
                    Assert.True(eam.Requests.IsEmpty);
                }
            }
            finally
            {
                Sql("DELETE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company);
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
                using (var sap = new OutsideSystems.SapStandIn("http://127.0.0.1:8195/sap/"))
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    for (int round = 0; round < 2; round++)
                    {
                        client.UploadString("http://127.0.0.1:8195/sap/WorkTicket", ticket("pump" + round));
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
                        Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM sa_wo_sd WHERE COMPANY_ID = @p0 AND WO_SD_NO_P = @p1", company, pe)));
                        Assert.Equal("pump" + round, Sql("SELECT WO_SD_DE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company));
                    }
                    Assert.Equal(3, Convert.ToInt32(Sql("SELECT WO_SD_ST_NO FROM sa_wo_sd WHERE COMPANY_ID = @p0", company)));
                    Assert.Equal(new DateTime(2026, 1, 5, 8, 0, 0), Sql("SELECT WO_SD_VF_DT FROM sa_wo_sd WHERE COMPANY_ID = @p0", company));
                }
            }
            finally
            {
                Sql("DELETE FROM sa_wo_sd WHERE COMPANY_ID = @p0", company);
            }
        }
    }
}
