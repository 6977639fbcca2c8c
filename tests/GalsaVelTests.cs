using System;
using System.Configuration;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Module;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The GalsaVel application layer (032), the library whose contracts the Interface parts'
    /// Base*AppService classes implement: the replies as JSON (JsonTool, MsgState's numbers), the
    /// interface log (Log.AddLog into sys_log) and GRPDBHelper's queries on MariaDB.
    /// </summary>
    public class GalsaVelTests
    {
        static object Scalar(string sql, params object[] args)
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

        // A reply goes out with its state as the number the phone client compares (None = 404),
        // and comes back the same through either serializer; bad JSON gives no object.
        [Fact]
        public void JsonToolRoundTripsAReplyWithItsStateNumber()
        {
            var reply = new MsgResultDto { State = MsgState.None, Content = "没有数据 \"A-7\"" };

            string json = JsonTool.ToJson(reply);
            Assert.Contains("\"State\":404", json);
            var back = JsonTool.JsonToObject<MsgResultDto>(json);
            Assert.Equal(MsgState.None, back.State);
            Assert.Equal(reply.Content, back.Content);

            json = JsonTool.ToJson2(reply);
            Assert.Contains("\"State\":404", json);
            back = JsonTool.JsonToObject2<MsgResultDto>(json);
            Assert.Equal(MsgState.None, back.State);
            Assert.Equal(reply.Content, back.Content);

            Assert.Equal("PE_Permit", JsonTool.ToJson2("PE_Permit"));
            Assert.Null(JsonTool.JsonToObject<MsgResultDto>("{\"State\":"));
            Assert.Null(JsonTool.JsonToObject2<MsgResultDto>("{\"State\":"));
        }

        // The interface log keeps a failed call in sys_log: the reply's state as its type, the
        // method, entity and parameters (without backslashes) as its remark.
        [Fact]
        public void LogAddLogKeepsAFailedCallInSysLog()
        {
            string method = "GetPermitList" + Guid.NewGuid().ToString("N").Substring(0, 12);

            string json = Log.AddLog(new MsgResultDto { State = MsgState.Error, Content = "timeout" }, "PE_Permit", method, "{\\\"WO_SD_NO_P\\\":\\\"P-1\\\"}");

            string remark = "方法名:" + method + ",实体:PE_Permit,参数:{\"WO_SD_NO_P\":\"P-1\"}";
            Assert.Equal(500, Convert.ToInt32(Scalar("SELECT TYPE FROM sys_log WHERE REMARK = @p0", remark)));
            Assert.Equal("Interface", Scalar("SELECT USERID FROM sys_log WHERE REMARK = @p0", remark));
            Assert.Contains(method, json);
        }

        // GRPDBHelper on the MySQL client (setDBHelper type 2): a query's rows as a DataSet, and as
        // objects whose same-named properties take the columns (a database NULL as null).
        [Fact]
        public void GRPDBHelperReadsRowsIntoSameNamedProperties()
        {
            string user = "G" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Scalar("INSERT INTO sys_log (USERID, LOGTIME, IP, TYPE, REMARK) VALUES (@p0, NOW(), NULL, 200, 'GRPDBHelper')", user);

            GRPDBHelper.setDBHelper("connectionString", 2);
            string sql = "SELECT LOGID, USERID, IP, TYPE, REMARK FROM sys_log WHERE USERID = '" + user + "'";
            DataSet ds = GRPDBHelper.QueryToDataSet(sql);
            Assert.Equal(1, ds.Tables[0].Rows.Count);
            Assert.Equal(user, ds.Tables[0].Rows[0]["USERID"]);

            var log = Assert.Single(GRPDBHelper.GetListWithSQL<SYS_LOG>(sql));
            Assert.Equal(user, log.USERID);
            Assert.Equal(200, log.TYPE);
            Assert.Equal("GRPDBHelper", log.REMARK);
            Assert.Null(log.IP);
            Assert.True(log.LOGID > 0);
        }
    }
}
