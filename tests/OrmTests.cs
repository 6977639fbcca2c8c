using System;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.FI.OpenAccess;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The ORM layer through BANK_MESSAGE_SERVICE (027, a ServiceBase over 077's ServiceCore and DBContext on
    /// the OpenAccess stand-in) against MariaDB's bank_message table.
    /// </summary>
    public class OrmTests
    {
        // What MariaDB itself holds for a column of the row, read apart from the ORM.
        static object Stored(string column, string id)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand("SELECT " + column + " FROM bank_message WHERE BANK_FLOW_ID = @id", cn))
            {
                cn.Open();
                cmd.Parameters.AddWithValue("@id", id);
                return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void BankMessageIsAddedFoundUpdatedAndDeleted()
        {
            var service = new BANK_MESSAGE_SERVICE();
            string id = "BF" + Guid.NewGuid().ToString("N").Substring(0, 16);
            service.Add(new BANK_MESSAGE
            {
                BANK_FLOW_ID = id,
                BANK_ACCOUNT = "6222020200112233",
                BANK_NAME = "工商银行",
                BANK_MES_CONTENT = "到账 1200.50 元",
                BANK_INCOME_MONEY = 1200.50m,
                BANK_COLLECTION_TIME = new DateTime(2024, 3, 5, 9, 30, 0),
                BANK_STYPE = "IN"
            });
            Assert.Equal("工商银行", Stored("BANK_NAME", id));
            Assert.Equal(1200.50m, Stored("BANK_INCOME_MONEY", id));

            int count;
            var found = service.GetYQSIGNListByWhereOnPaging(m => m.BANK_ACCOUNT == "6222020200112233" && m.BANK_FLOW_ID == id, out count, 0, 10);
            Assert.Equal(1, count);
            var message = found.Single();
            Assert.Equal("到账 1200.50 元", message.BANK_MES_CONTENT);
            Assert.Equal(new DateTime(2024, 3, 5, 9, 30, 0), message.BANK_COLLECTION_TIME);

            message.BANK_STYPE = "OUT";
            message.BANK_PAY_MONEY = 300m;
            service.Update(message);
            Assert.Equal("OUT", Stored("BANK_STYPE", id));
            Assert.Equal(300m, Stored("BANK_PAY_MONEY", id));
            Assert.Equal("OUT", service.GetOne(m => m.BANK_FLOW_ID == id).BANK_STYPE);

            service.Delete(message);
            Assert.Null(Stored("BANK_FLOW_ID", id));
        }

        // DBContext asks for ReturnNullForRowNotFound: a key that finds no row gives null, not an exception.
        [Fact]
        public void MissingBankMessageGivesNull()
        {
            Assert.Null(new BANK_MESSAGE_SERVICE().GetOne(m => m.BANK_FLOW_ID == "BF-none"));
        }
    }
}
