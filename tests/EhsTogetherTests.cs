using System;
using System.Configuration;
using System.IO;
using System.Web;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 013's web services (web/LocService.asmx) called as the site calls them, against MariaDB; each
    /// test writes rows under keys of its own.
    /// </summary>
    public class EhsTogetherTests
    {
        static void Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        // A request of a site whose root folder is the test's temp folder.
        class SiteRequest : System.Web.Hosting.SimpleWorkerRequest
        {
            public SiteRequest() : base("/", Root, "LocService.asmx", "", new StringWriter()) { }

            public override string MapPath(string path)
            {
                return Path.Combine(Root, path.TrimStart('/'));
            }
        }

        static readonly string Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "loc" + Guid.NewGuid().ToString("N").Substring(0, 8))).FullName;

        static T Call<T>(Func<LocService, T> call)
        {
            HttpContext.Current = new HttpContext(new SiteRequest());
            try { return call(new LocService()); }
            finally { HttpContext.Current = null; }
        }

        // The job: an attachment's file is synchronised into this site (written at the attachment's
        // path, the attachment marked as synchronised) and handed out again; an unknown attachment is
        // refused with its message.
        [Fact]
        public void AttachmentFilesAreSyncedInAndHandedOut()
        {
            int id = new Random().Next(100000000, 999999999);
            string name = "/loc_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt";
            Sql("INSERT INTO c_document (DC_ID, DC_PATH, DC_IFUPDATE) VALUES (@p0, @p1, 1)", id, name);
            byte[] content = { 1, 2, 3, 42 };
            try
            {
                Assert.Equal("", Call(s => s.SyncFileToLoc(id, content)));
                Assert.Equal(content, File.ReadAllBytes(Path.Combine(Root, name.Substring(1))));
                string err = null;
                Assert.Equal(content, Call(s => s.GetLocFileToPub(id, ref err)));
                Assert.Null(err);
                Assert.Equal("该附件数据不存在或已删除！", Call(s => s.SyncFileToLoc(-id, content)));
            }
            finally
            {
                Directory.Delete(Root, true);
            }
        }
    }
}
