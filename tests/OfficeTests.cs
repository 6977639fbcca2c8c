using System;
using System.Configuration;
using System.Data;
using System.Linq;
using BrateRex.Qx.HD.Domain;
using BrateRex.Qx.HD.Service;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Office work (072) through its BLL classes, which the DAL factory hands to the MySQL DAOs for
    /// DAL=MySqlDAL, and the help desk (033/034) through its service, against MariaDB. Each test
    /// works with users of its own.
    /// </summary>
    public class OfficeTests
    {
        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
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

        // A user of a department of its own.
        static string NewUser(string name, string department)
        {
            string code = NewKey("U");
            Sql("INSERT INTO lu_us_de (DE_CODE, DE_NAME, DE_COMPANY) VALUES (@p0, @p1, 'OA')", code + "D", department);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, US_DEPARTID, US_IFUPDATE) VALUES (@p0, @p1, 'OA', @p2, 0)", code, name, code + "D");
            return code;
        }

        static AddressData Entry(string userId, string name, string initial)
        {
            var data = new AddressData { Name = name, Initial = initial, Mobile = "13800000000", DeptName = "安全部", Sex = true, GroupId = 1 };
            if (userId != null) data.UserId = userId;
            return data;
        }

        // Address book: an entry of a user's own book is saved and read back with its fields.
        [Fact]
        public void AddressBookEntryIsSavedAndReadBack()
        {
            string user = NewKey("U");
            var bll = new AddressBll();
            int id = bll.Insert(Entry(user, "王五", "W"));

            DataRow row = bll.SelectByAddressId(id, user).Rows.Cast<DataRow>().Single();
            Assert.Equal("王五", row["Name"]);
            Assert.Equal("13800000000", row["Mobile"]);
            Assert.Equal(true, row["Sex"]);
            Assert.Equal(DBNull.Value, row["Note"]);
        }

        // The shared book (no owner) and each user's own book are kept apart: an entry is read,
        // listed by its initial, changed and deleted only from its own book.
        [Fact]
        public void AddressBooksOfUsersAndTheSharedBookAreKeptApart()
        {
            string user = NewKey("U"), other = NewKey("U");
            var bll = new AddressBll();
            int own = bll.Insert(Entry(user, "赵六", "Z"));
            bll.Insert(Entry(user, "张三", "Z"));
            bll.Insert(Entry(user, "李四", "L"));
            int shared = bll.Insert(Entry(null, "公共联系人" + user, "G"));

            Assert.Empty(bll.SelectByAddressId(own, "").Rows);
            Assert.Empty(bll.SelectByAddressId(own, other).Rows);
            Assert.Single(bll.SelectByAddressId(shared, "").Rows);
            Assert.Empty(bll.SelectByAddressId(shared, user).Rows);

            Assert.Equal(new[] { "张三", "赵六" }, bll.SelectByPY("Z", user).Rows.Cast<DataRow>().Select(r => (string)r["Name"]).OrderBy(n => n));
            var initials = bll.SelectPY(user).Rows.Cast<DataRow>().ToDictionary(r => (string)r["Initial"], r => Convert.ToInt32(r["Nums"]));
            Assert.Equal(new[] { "L", "Z" }, initials.Keys);
            Assert.Equal(2, initials["Z"]);
            Assert.Single(bll.PublicQuery("ALL", "公共联系人" + user, "ALL", "", "", "", "", "").Rows);

            bll.Delete(own, other);
            bll.Delete(own, "");
            Assert.Single(bll.SelectByAddressId(own, user).Rows);
            var changed = Entry(user, "赵六六", "Z");
            changed.AddressId = own;
            Assert.True(bll.Update(changed));
            Assert.Equal("赵六六", bll.SelectByAddressId(own, user).Rows[0]["Name"]);
            bll.Delete(own, user);
            Assert.Empty(bll.SelectByAddressId(own, user).Rows);
        }

        static AttendLeaveData Leave(string user, string leader, DateTime from, DateTime to)
        {
            return new AttendLeaveData { UserId = user, LeaderId = leader, LeaveType = "事假", LeaveDate1 = from, LeaveDate2 = to, Status = 1, Allow = 0 };
        }

        // Leave: a request is saved pending approval and read back.
        [Fact]
        public void LeaveRequestIsSavedAndReadBack()
        {
            string user = NewUser("请假人", "生产部"), leader = NewUser("部门经理", "生产部");
            var bll = new AttendLeaveBll();
            int id = bll.Insert(Leave(user, leader, new DateTime(2024, 5, 6, 8, 0, 0), new DateTime(2024, 5, 7, 17, 0, 0)));

            DataRow row = bll.SelectByLeaveId(id).Rows.Cast<DataRow>().Single();
            Assert.Equal(user, row["UserId"]);
            Assert.Equal("事假", row["LeaveType"]);
            Assert.Equal(new DateTime(2024, 5, 7, 17, 0, 0), row["LeaveDate2"]);
            Assert.Equal(0, row["Allow"]);
            Assert.Equal(DBNull.Value, row["DestroyTime"]);
            Assert.Equal("部门经理", bll.SelectMy(user).Rows.Cast<DataRow>().Single()["Us_Name"]);
        }

        // Approval and cancelling: only an approved leave of one's own can be asked back, only a
        // leave asked back is closed, and a closed leave moves to the history.
        [Fact]
        public void LeaveIsApprovedAskedBackAndClosedInThatOrder()
        {
            string user = NewUser("请假人", "生产部"), leader = NewUser("部门经理", "生产部");
            var bll = new AttendLeaveBll();
            DateTime from = DateTime.Now.Date.AddHours(8);
            int id = bll.Insert(Leave(user, leader, from, from.AddHours(9)));
            Func<DataRow> read = () => bll.SelectByLeaveId(id).Rows[0];
            Func<bool> pending = () => bll.SelectAdmin().Rows.Cast<DataRow>().Any(r => (int)r["LeaveId"] == id);

            Assert.True(pending());
            Assert.Equal("生产部", bll.SelectAdmin().Rows.Cast<DataRow>().Single(r => (int)r["LeaveId"] == id)["DE_NAME"]);
            bll.Back(id, user);
            bll.Destroy(id, DateTime.Now);
            Assert.Equal(0, read()["Allow"]);
            Assert.Equal(1, read()["Status"]);

            bll.Confim(id);
            Assert.False(pending());
            Assert.Single(bll.SelectDestroy(user).Rows);
            bll.Back(id, leader);
            Assert.Equal(1, read()["Allow"]);
            bll.Back(id, user);
            Assert.Equal(3, read()["Allow"]);
            Assert.True(pending());

            DateTime closed = new DateTime(2024, 6, 1, 12, 0, 0);
            bll.Destroy(id, closed);
            Assert.Equal(2, read()["Status"]);
            Assert.Equal(closed, read()["DestroyTime"]);
            Assert.Empty(bll.SelectMy(user).Rows);
            Assert.Single(bll.SelectHistory(user).Rows);
        }

        // Deleting: the requester may delete a pending or refused leave, not an approved one; an
        // administrator may delete any.
        [Fact]
        public void OnlyPendingOrRefusedLeaveIsDeletedByItsRequester()
        {
            string user = NewUser("请假人", "生产部"), leader = NewUser("部门经理", "生产部");
            var bll = new AttendLeaveBll();
            DateTime from = new DateTime(2024, 3, 4, 8, 0, 0);
            int approved = bll.Insert(Leave(user, leader, from, from.AddHours(9)));
            int refused = bll.Insert(Leave(user, leader, from.AddDays(1), from.AddDays(1).AddHours(9)));
            int pending = bll.Insert(Leave(user, leader, from.AddDays(2), from.AddDays(2).AddHours(9)));
            bll.Confim(approved);
            bll.Reason(refused, "生产任务紧");
            Assert.Equal(2, bll.SelectByLeaveId(refused).Rows[0]["Allow"]);
            Assert.Equal("生产任务紧", bll.SelectByLeaveId(refused).Rows[0]["Reason"]);

            bll.Delete(pending, leader, false);
            Assert.Single(bll.SelectByLeaveId(pending).Rows);
            bll.Delete(approved, user, false);
            Assert.Single(bll.SelectByLeaveId(approved).Rows);
            bll.Delete(pending, user, false);
            bll.Delete(refused, user, false);
            Assert.Empty(bll.SelectByLeaveId(pending).Rows);
            Assert.Empty(bll.SelectByLeaveId(refused).Rows);
            bll.Delete(approved, leader, true);
            Assert.Empty(bll.SelectByLeaveId(approved).Rows);
        }

        // Attendance: a duty time counts as leave only inside an approved leave of that user.
        [Fact]
        public void DutyTimeCountsAsLeaveOnlyInsideAnApprovedLeave()
        {
            string user = NewUser("请假人", "生产部"), leader = NewUser("部门经理", "生产部");
            var bll = new AttendLeaveBll();
            int approved = bll.Insert(Leave(user, leader, new DateTime(2024, 4, 8, 8, 0, 0), new DateTime(2024, 4, 9, 17, 0, 0)));
            bll.Insert(Leave(user, leader, new DateTime(2024, 4, 11, 8, 0, 0), new DateTime(2024, 4, 11, 17, 0, 0)));
            bll.Confim(approved);

            Assert.Equal(approved, bll.AttendLeaveSomeday(user, "2024-04-09 08:30:00").Rows.Cast<DataRow>().Single()["LeaveId"]);
            Assert.Empty(bll.AttendLeaveSomeday(user, "2024-04-09 17:30:00").Rows);
            Assert.Empty(bll.AttendLeaveSomeday(user, "2024-04-11 08:30:00").Rows);
            Assert.Empty(bll.AttendLeaveSomeday(leader, "2024-04-09 08:30:00").Rows);
            Assert.Single(bll.ExpjortSbx(user, new DateTime(2024, 4, 7), "08:30", 1).Rows);
            Assert.Empty(bll.ExpjortSbx(user, new DateTime(2024, 4, 7), "08:30", 3).Rows);

            DataRow exported = bll.ExpjortQj("2024-04-01 00:00:00", "2024-04-30 23:59:59").Rows.Cast<DataRow>().Single(r => (int)r["LeaveId"] == approved);
            Assert.Equal("部门经理", exported["LeaderName"]);
            Assert.Equal("生产部", exported["De_Name"]);
            Assert.Single(bll.AttendLeaveSearch(user, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30)).Rows);
        }

        // Leave export: a leave that starts before the period and ends after it is listed too.
        [Fact]
        public void LeaveSpanningThePeriodIsExported()
        {
            string user = NewUser("请假人", "生产部"), leader = NewUser("部门经理", "生产部");
            var bll = new AttendLeaveBll();
            int id = bll.Insert(Leave(user, leader, new DateTime(2024, 7, 1, 8, 0, 0), new DateTime(2024, 7, 19, 17, 0, 0)));
            bll.Confim(id);

            Assert.Contains(bll.ExpjortQj("2024-07-08 00:00:00", "2024-07-12 23:59:59").Rows.Cast<DataRow>(), r => (int)r["LeaveId"] == id);
            Assert.Single(bll.AttendLeaveSearch(user, new DateTime(2024, 7, 8), new DateTime(2024, 7, 12)).Rows);
        }

        // Calendar: an event arranged by a manager is saved and read back with the manager's name.
        [Fact]
        public void CalendarEventIsSavedAndReadBack()
        {
            string user = NewUser("员工", "生产部"), manager = NewUser("主任", "生产部");
            var bll = new CalendarBll();
            DateTime start = new DateTime(2024, 7, 1, 9, 0, 0);
            int id = bll.Insert(new CalendarData { UserId = user, StartTime = start, EndTime = start.AddHours(2), CalType = 2, Content = "安全例会", ManagerId = manager });

            DataRow row = bll.SelectByCalId(id, user).Rows.Cast<DataRow>().Single();
            Assert.Equal("安全例会", row["Content"]);
            Assert.Equal(start, row["StartTime"]);
            Assert.Equal(2, row["CalType"]);
            Assert.Equal("主任", row["ManagerUserName"]);
        }

        // An event is read and changed by its owner alone, deleted by its owner or its manager, and
        // listed on the day it starts.
        [Fact]
        public void CalendarEventBelongsToItsOwnerAndManager()
        {
            string user = NewUser("员工", "生产部"), manager = NewUser("主任", "生产部"), other = NewUser("外人", "生产部");
            var bll = new CalendarBll();
            DateTime start = new DateTime(2024, 7, 2, 14, 0, 0);
            Func<string, int> add = content => bll.Insert(new CalendarData { UserId = user, StartTime = start, EndTime = start.AddHours(1), Content = content, ManagerId = manager });
            int id = add("巡检"), second = add("培训");
            bll.Insert(new CalendarData { UserId = user, StartTime = start.AddDays(1), EndTime = start.AddDays(1), Content = "次日" });

            Assert.Empty(bll.SelectByCalId(id, manager).Rows);
            Assert.Equal(new[] { "巡检", "培训" }.OrderBy(c => c), bll.SpecifyDay(user, start.Date).Rows.Cast<DataRow>().Select(r => (string)r["Content"]).OrderBy(c => c));
            Assert.Single(bll.CalenderQuery("", "2024-07-03", "2024-07-03", "", user).Rows);

            bll.Update(new CalendarData { CalId = id, UserId = other, StartTime = start, EndTime = start, Content = "改了" });
            Assert.Equal("巡检", bll.SelectByCalId(id, user).Rows[0]["Content"]);
            bll.Update(new CalendarData { CalId = id, UserId = user, StartTime = start, EndTime = start.AddHours(3), CalType = 3, Content = "设备巡检" });
            DataRow row = bll.SelectByCalId(id, user).Rows[0];
            Assert.Equal("设备巡检", row["Content"]);
            Assert.Equal(DBNull.Value, row["ManagerId"]);

            bll.Delete(second, other);
            Assert.Single(bll.SelectByCalId(second, user).Rows);
            bll.Delete(second, manager);
            Assert.Empty(bll.SelectByCalId(second, user).Rows);
            bll.Delete(id, user);
            Assert.Empty(bll.SelectByCalId(id, user).Rows);
        }

        static int Send(string from, string to, string subject, string attachmentId = null)
        {
            var mail = new EmailData { FromId = from, ToId = to, ToId2 = to, Subject = subject, Content = "请于周五前提交月报。", SendTime = DateTime.Now };
            if (attachmentId != null) mail.AttachmentId = attachmentId;
            return new EmailBll().Insert(mail);
        }

        // Mail: a mail from one user to another is in the receiver's inbox, unread, and is read
        // back with the sender's and receiver's names.
        [Fact]
        public void MailBetweenTwoUsersIsSavedAndReadBack()
        {
            string sender = NewUser("发件人", "办公室"), receiver = NewUser("收件人", "财务部");
            var bll = new EmailBll();
            int id = Send(sender, receiver, "月报");

            int isNew = 0;
            DataRow listed = bll.InboxSelectPaged(10, 1, false, 0, receiver, ref isNew).Rows.Cast<DataRow>().Single();
            Assert.Equal(1, isNew);
            Assert.Equal("月报", listed["Subject"]);
            Assert.Equal("发件人", listed["US_Name"]);
            Assert.Equal("办公室", listed["DE_NAME"]);

            DataRow mail = bll.SelectByEmailId(id, receiver).Rows.Cast<DataRow>().Single();
            Assert.Equal("请于周五前提交月报。", mail["Content"]);
            Assert.Equal("收件人", mail["ToName"]);
            Assert.Equal(true, mail["ReadFlag"]);
        }

        // Reading marks a mail read only for its receiver, strangers read nothing, and the
        // counters follow.
        [Fact]
        public void MailIsMarkedReadByItsReceiverAndCounted()
        {
            string sender = NewUser("发件人", "办公室"), receiver = NewUser("收件人", "财务部"), other = NewUser("外人", "办公室");
            var bll = new EmailBll();
            int first = Send(sender, receiver, "一"), second = Send(sender, receiver, "二");

            Assert.Empty(bll.SelectByEmailId(first, other).Rows);
            Assert.Single(bll.SelectByEmailId(first, sender).Rows);
            int inbox = 0, isNew = 0, outbox = 0;
            bll.Statistic(receiver, ref inbox, ref isNew, ref outbox);
            Assert.Equal(new[] { 2, 2, 0 }, new[] { inbox, isNew, outbox });

            bll.SelectByEmailId(first, receiver);
            bll.Statistic(receiver, ref inbox, ref isNew, ref outbox);
            Assert.Equal(new[] { 2, 1, 0 }, new[] { inbox, isNew, outbox });
            bll.Statistic(sender, ref inbox, ref isNew, ref outbox);
            Assert.Equal(new[] { 0, 0, 2 }, new[] { inbox, isNew, outbox });

            int before = 0, next = 0;
            bll.InboxBeforeNext(first, ref before, ref next);
            Assert.Equal(second, before);
            Assert.Equal(new[] { second, first }, bll.OutboxSelectPaged(sender, 10, 1, false).Rows.Cast<DataRow>().Select(r => (int)r["EmailId"]));
            Assert.Equal(new[] { first }, bll.OutboxSelectPaged(sender, 1, 2, false).Rows.Cast<DataRow>().Select(r => (int)r["EmailId"]));
        }

        // Deleting: each side deletes its own copy; the mail goes when both have, and its
        // attachment is marked deleted when no mail holds it any more.
        [Fact]
        public void MailGoesWhenBothSidesDeletedIt()
        {
            string sender = NewUser("发件人", "办公室"), receiver = NewUser("收件人", "财务部");
            var bll = new EmailBll();
            string attachment = NewKey("A");
            Sql("INSERT INTO Attachment (Type, AttachmentId, Name, AddTime, TotalSize, UserId, DeleteFlag) VALUES (1, @p0, '月报.xls', NOW(), 10, @p1, 0)", attachment, sender);
            int id = Send(sender, receiver, "月报", attachment);
            int kept = Send(sender, receiver, "月报副本", attachment);
            Func<object> attachmentDeleted = () => Sql("SELECT DeleteFlag FROM Attachment WHERE AttachmentId = @p0", attachment);
            int isNew = 0;

            bll.Delete(id, DeleteType.Inbox, sender);
            bll.Delete(id, DeleteType.Inbox, receiver);
            Assert.DoesNotContain(id, bll.InboxSelectPaged(10, 1, false, 0, receiver, ref isNew).Rows.Cast<DataRow>().Select(r => (int)r["EmailId"]));
            Assert.Contains(id, bll.OutboxSelectPaged(sender, 10, 1, false).Rows.Cast<DataRow>().Select(r => (int)r["EmailId"]));
            Assert.Equal(1, bll.SelectByEmailId(id, sender).Rows[0]["DeleteFlag"]);

            bll.Delete(id, DeleteType.Outbox, sender);
            Assert.Empty(bll.SelectByEmailId(id, sender).Rows);
            Assert.Equal(false, attachmentDeleted());

            bll.SelectByEmailId(kept, receiver);
            bll.DeleteRead(receiver);
            bll.Delete(kept, DeleteType.Outbox, sender);
            Assert.Empty(bll.SelectByEmailId(kept, sender).Rows);
            Assert.Equal(true, attachmentDeleted());
        }

        // Help desk: a ticket is saved and read back through its service.
        [Fact]
        public void HelpDeskTicketIsSavedAndReadBack()
        {
            string no = NewKey("HD");
            var service = new CM_PL_HD_Service();
            service.Add(new CM_PL_HD { PL_WK_WN_P = no, PL_WK_TE = "网络", PL_WK_DE = "办公楼三层无法上网", PL_WK_ST_NO = 1, PL_WK_ST_CR_ID = "admin", PL_WK_ST_CR_DA = new DateTime(2024, 8, 1, 9, 30, 0), DELETEFLAG = 0, COMPANY_ID = "HQ" });

            CM_PL_HD ticket = new CM_PL_HD_Service().GetOne(t => t.PL_WK_WN_P == no);
            Assert.Equal("办公楼三层无法上网", ticket.PL_WK_DE);
            Assert.Equal(1, ticket.PL_WK_ST_NO);
            Assert.Equal(new DateTime(2024, 8, 1, 9, 30, 0), ticket.PL_WK_ST_CR_DA);
            Assert.Null(ticket.PL_WK_ST_CL_DA);
        }
    }
}
