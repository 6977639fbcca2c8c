using System;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.FI.OpenAccess;
using BrateRex.Qx.Public.Organization;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The ORM layer through BANK_MESSAGE_SERVICE (027, a ServiceBase over 077's ServiceCore and DBContext on
    /// the OpenAccess stand-in) against MariaDB's bank_message table, and through 087's C_USER_Service for
    /// references between entities (C_USER.LU_US_DE) and LINQ's left joins.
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

        // C_USER.LU_US_DE joins US_DEPARTID to DE_CODE: users are found by their department's name (one with
        // no department is simply not matched), and a department set on a user is saved as its US_DEPARTID.
        [Fact]
        public void UsersCarryTheirDepartment()
        {
            string co = "O" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY) VALUES (@p0, '质检部', @p1), (@p2, '设备部', @p1)", co + "D1", co, co + "D2");
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_DEPARTID) VALUES (@p0, '孙七', @p1, @p2), (@p3, '周八', @p1, NULL)", co + "U1", co, co + "D1", co + "U2");
            var service = new C_USER_Service();

            int count;
            var users = service.GetListByWhereOnPaging(u => u.US_COMPANY == co && u.LU_US_DE.DE_NAME == "质检部", out count, 0, 10);
            Assert.Equal(1, count);
            Assert.Equal(co + "U1", users[0].US_CODE);
            Assert.Equal(co + "D1", users[0].LU_US_DE.DE_CODE);
            Assert.Null(service.GetOne(u => u.US_CODE == co + "U2").LU_US_DE);

            var equipment = new LU_US_DE_Service().GetOne(d => d.DE_CODE == co + "D2");
            service.Add(new C_USER { US_CODE = co + "U3", US_NAME = "吴九", US_COMPANY = co, LU_US_DE = equipment });
            Assert.Equal(co + "D2", Sql("SELECT US_DEPARTID FROM c_user WHERE US_CODE = @p0", co + "U3"));
            users[0].LU_US_DE = equipment;
            service.Update(users[0]);
            Assert.Equal(co + "D2", Sql("SELECT US_DEPARTID FROM c_user WHERE US_CODE = @p0", co + "U1"));
        }

        // GetListWithPage left-joins the users to their departments: a user whose department is not there is
        // listed with DE_NAME null, as the SQL join gives it.
        [Fact]
        public void UserWithoutDepartmentIsListedWithNoDepartmentName()
        {
            string co = "O" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_DEPARTID) VALUES (@p0, '郑十', @p1, @p2)", co + "U1", co, co + "gone");

            int count;
            var row = new C_USER_Service().GetListWithPage(out count, u => u.US_COMPANY == co, null, 10).Cast<object>().Single();
            Assert.Equal(1, count);
            Assert.Equal("郑十", row.GetType().GetProperty("US_NAME").GetValue(row, null));
            Assert.Null(row.GetType().GetProperty("DE_NAME").GetValue(row, null));
        }
    }
}
