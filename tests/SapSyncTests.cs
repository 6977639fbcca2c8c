using System;
using System.Configuration;
using System.Linq;
using System.Threading;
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
    }
}
