using System;
using System.Collections.Generic;
using System.Configuration;
using cn.com.lanbelio.api;
using SkdbServer;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The real-time database client of 006 through the API its callers (090's HN_Connect) take from
    /// SkFactory, against the server stand-in (stubs/SkdbServer) at the SkdbHost setting.
    /// </summary>
    public class InterfaceSafetyTests
    {
        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // 006: a tag's current value written through the client (SkapiThriftConnect, as SkFactory
        // hands it out) is read back from the real-time database server (the stand-in).
        [Fact]
        public void RealTimeDatabaseClientWritesAndReadsATagsCurrentValue()
        {
            using (var server = new SkdbStandIn(0, "sk", "pw"))
            {
                ISkApi api = SkFactory.CreateApi(ConfigurationManager.AppSettings["SkdbHost"], server.Port, "sk", "pw", 3000);
                try
                {
                    string tag = Key("T");
                    var value = new SkNowval { Cpid = tag };
                    value.Value.Value = 12.5m;
                    value.Value.Status = 1;
                    bool written = (bool)api.GetType().GetMethod("SetNowValue").Invoke(api, new object[] { new List<SkNowval> { value } });

                    List<SkNowval> read;
                    Assert.True(written);
                    Assert.True(api.GetNowValue(new List<string> { tag }, out read));
                    Assert.Equal(new object[] { tag, 12.5m, 1u }, new object[] { read[0].Cpid, read[0].Value.Value, read[0].Value.Status });
                    Assert.Equal(new[] { "CheckAuthority", "UpdateNowValueByCpidEx", "GetNowValueByCpid" }, server.Calls);
                }
                finally
                {
                    api.Close();
                }
            }
        }
    }
}
