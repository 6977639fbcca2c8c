/*
 * Builds data-access objects for the OA application, choosing between database implementations at
 * run time through a single application setting. Each public static method compares the shared
 * Path value with fixed setting names and picks a full type name under the OracleServer, SqlServer
 * or, in four methods, MySql namespace. It then loads that type by reflection, creates it with its
 * parameterless constructor and returns it cast to the matching interface. Path is the only state
 * and is read-only, so the methods need no call order and never depend on one another. An
 * unrecognised or missing setting makes a method return null rather than throw.
 */
using System;
using BrateRex.Qx.OA.IDAL;
using System.Configuration;
namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// Abstract Factory接口
    /// 利用反射+配置文件 达到数据库切换的工厂模式
    /// </summary>
    public class DataAccess
    {
        /// <summary>
        /// Read once, when the class is first touched, from the DAL key in appSettings, and kept
        /// for the life of the application domain; editing the setting afterwards changes nothing
        /// here until the process restarts. A missing key leaves Path null, and null compares
        /// unequal to every literal below without throwing, so each method then falls to its final
        /// else. A configuration file that cannot be read surfaces on that first use as
        /// TypeInitializationException, and every later call fails the same way.
        /// </summary>
        private static readonly string Path = ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// 地址户信息
        /// </summary>
        public static iAddress AddressDao()
        {
            // The match is exact and case-sensitive. "OracleDAL" selects classes under the
            // OracleServer namespace and "SQLServerDAL" selects those under SqlServer. Any other
            // text, such as "oracledal" or a value with a trailing space, falls through to the
            // null branch. Every method in this class repeats this choice, so adding a third
            // database means adding a branch to each of them. "MySqlDAL" selects the classes under
            // MySql, which hold the address book, leave, calendar and mail.
            if (Path == "OracleDAL")
            {
                // ClassNamespace holds the full type name, namespace and class together, which is
                // the form Type.GetType needs; a bare class name such as AddressDao would not be
                // found.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AddressDao";
                // Passing true makes an unresolvable name throw TypeLoadException instead of
                // returning null, so a mistyped literal fails here and not later as a null
                // reference. The name has no assembly part, so the lookup covers the calling
                // assembly and the core library, and the implementing class has to be reachable
                // from there.
                Type objType = Type.GetType(ClassNamespace, true);
                // Activator.CreateInstance runs the public parameterless constructor and makes a
                // new object on every call; nothing is cached, so two calls give two separate
                // instances. A class without such a constructor raises MissingMethodException, and
                // one that does not implement iAddress fails the cast with InvalidCastException.
                return (iAddress)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                // Example: with DAL set to "SQLServerDAL", this resolves
                // "BrateRex.Qx.OA.DAL.SqlServer.AddressDao". The namespace segment is SqlServer,
                // not the setting text, so the setting values and these literals must be kept in
                // step by hand.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AddressDao";
                // Same lookup as the Oracle branch; only the namespace segment of the literal
                // differs, so each branch can fail on its own if its class is absent while the
                // other branches still work.
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAddress)Activator.CreateInstance(objType);
            }
            else if (Path == "MySqlDAL")
            {
                // Example: with DAL set to MySqlDAL the first two tests fail, this branch runs,
                // and the full name resolved is BrateRex.Qx.OA.DAL.MySql.AddressDao.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.MySql.AddressDao";
                Type objType = Type.GetType(ClassNamespace, true);
                // An exception thrown inside the constructor reaches the caller wrapped in
                // TargetInvocationException, with the original error as its InnerException, as
                // with any Activator call.
                return (iAddress)Activator.CreateInstance(objType);
            }
            else
            {
                // Reached for a null or unrecognised setting. Returning null instead of throwing
                // means a bad setting shows up only where the caller first uses the result.
                return null;
            }
        }

        /// <summary>
        /// 地址户分组
        /// </summary>
        public static iAddressGroup AddressGroupDao()
        {
            // Only Oracle and SQL Server are offered here. With DAL set to MySqlDAL, which
            // AddressDao accepts, this method returns null, so under that setting address records
            // resolve while their groups do not.
            if (Path == "OracleDAL")
            {
                // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.AddressGroupDao
                // and returns a new instance of it as iAddressGroup.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AddressGroupDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAddressGroup)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AddressGroupDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAddressGroup)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 附件
        /// </summary>
        public static iAttachment AttachmentDao()
        {
            // Example: DAL=OracleDAL makes this resolve
            // BrateRex.Qx.OA.DAL.OracleServer.AttachmentDao and return a fresh instance typed as
            // iAttachment. DAL=MySqlDAL has no branch here and yields null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttachmentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttachment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttachmentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttachment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 考勤设置
        /// </summary>
        public static iAttendConfig AttendConfigDao()
        {
            // Path is compared by value with the string == operator, not by reference, so a value
            // read from configuration matches the literal even though it is a different string
            // object.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendConfigDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendConfig)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendConfigDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendConfig)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 考勤排班
        /// </summary>
        public static iAttendDuty AttendDutyDao()
        {
            // Nothing is held between calls: each call repeats the comparison, the type lookup and
            // the construction. A caller that needs one shared instance has to keep the returned
            // object itself.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendDutyDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendDuty)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendDutyDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendDuty)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 外出公差
        /// </summary>
        public static iAttendEvection AttendEvectionDao()
        {
            // Result for each setting: OracleDAL gives OracleServer.AttendEvectionDao,
            // SQLServerDAL gives SqlServer.AttendEvectionDao, and anything else, MySqlDAL
            // included, gives null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendEvectionDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendEvection)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendEvectionDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendEvection)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 节假日安排
        /// </summary>
        public static iAttendHoliday AttendHolidayDao()
        {
            // The cast to iAttendHoliday is checked only at run time, because the compiler sees
            // object from CreateInstance. A class of the right name that does not implement the
            // interface fails here with InvalidCastException.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendHolidayDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendHoliday)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendHolidayDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendHoliday)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 请假
        /// </summary>
        public static iAttendLeave AttendLeaveDao()
        {
            // Returns a new AttendLeaveDao for Oracle, SQL Server or MySQL, or null for any
            // other setting.
            if (Path == "OracleDAL")
            {
                // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.AttendLeaveDao;
                // a new object is returned on each call.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendLeaveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendLeave)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendLeaveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendLeave)Activator.CreateInstance(objType);
            }
            else if (Path == "MySqlDAL")
            {
                // Under MySqlDAL this branch lets leave records load, while the neighbouring
                // attendance methods, such as AttendConfigDao and AttendOutDao, have no MySql
                // branch and return null.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.MySql.AttendLeaveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendLeave)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 考勤加班
        /// </summary>
        public static iAttendOut AttendOutDao()
        {
            // If the OracleServer or SqlServer namespace lacks AttendOutDao, the failure shows up
            // only when this method is first called and not at startup, because no type is
            // resolved before then.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendOutDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendOut)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendOutDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendOut)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 考勤参数设置
        /// </summary>
        public static iAttendPara AttendParaDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.AttendParaDao; the
            // cast then narrows the new object to iAttendPara.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendParaDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendPara)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendParaDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendPara)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 电子公告板
        /// </summary>
        public static iBbsBoard BbsBoardDao()
        {
            // Reflection runs on every call: Type.GetType and CreateInstance both execute each
            // time, with no Type kept. A caller that loops can call once and reuse the result.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.BbsBoardDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iBbsBoard)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.BbsBoardDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iBbsBoard)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 讨论区评论
        /// </summary>
        public static iBbsComment BbsCommentDao()
        {
            // The type name and the interface cast are paired by hand. The literal names
            // BbsCommentDao, the cast names iBbsComment, and the compiler checks neither against
            // the other.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.BbsCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iBbsComment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.BbsCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iBbsComment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 日程管理
        /// </summary>
        public static iCalendar CalendarDao()
        {
            // The first two branches cover Oracle and SQL Server as elsewhere. The order of the
            // three tests does not change the result, since Path can equal at most one literal.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.CalendarDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCalendar)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.CalendarDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCalendar)Activator.CreateInstance(objType);
            }
            else if (Path == "MySqlDAL")
            {
                // Example: with DAL set to MySqlDAL this resolves
                // BrateRex.Qx.OA.DAL.MySql.CalendarDao.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.MySql.CalendarDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCalendar)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// IM 聊天消息
        /// </summary>
        public static iChatMessages ChatMessagesDao()
        {
            // No MySql branch, so under MySqlDAL chat messages are unavailable through this
            // factory and the method returns null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ChatMessagesDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatMessages)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ChatMessagesDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatMessages)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 会话
        /// </summary>
        public static iChatSessions ChatSessionsDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.ChatSessionsDao, and
            // SQLServerDAL resolves the SqlServer class of the same name.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ChatSessionsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatSessions)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ChatSessionsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatSessions)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// IM用户
        /// </summary>
        public static iChatUser ChatUserDao()
        {
            // The return type hides which database class was built. Callers work with iChatUser
            // alone and compile the same whether DAL is OracleDAL or SQLServerDAL.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ChatUserDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatUser)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ChatUserDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iChatUser)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 短信箱
        /// </summary>
        public static iCMobileReceive CMobileReceiveDao()
        {
            // The class name drops the C of the method and interface: the literal names
            // MobileReceiveDao, not CMobileReceiveDao. Renaming the class or the interface means
            // editing this pairing by hand.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.MobileReceiveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCMobileReceive)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.MobileReceiveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCMobileReceive)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 部门
        /// </summary>
        public static iDepartment DepartmentDao()
        {
            // Example: with DAL set to SQLServerDAL this returns a new
            // BrateRex.Qx.OA.DAL.SqlServer.DepartmentDao seen through iDepartment. With the key
            // absent, Path is null and so is the result.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.DepartmentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDepartment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.DepartmentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDepartment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 日志评论
        /// </summary>
        public static iDiaryComment DiaryCommentDao()
        {
            // Both literals must match the class's namespace and name exactly, including case,
            // because Type.GetType with only these two arguments matches names case-sensitively.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.DiaryCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDiaryComment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.DiaryCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDiaryComment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 工作日志
        /// </summary>
        public static iDiary DiaryDao()
        {
            // Entries come from here and their comments from DiaryCommentDao above. Both read the
            // same Path, so the two always resolve against the same namespace, or both return
            // null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.DiaryDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDiary)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.DiaryDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDiary)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 电子邮件箱
        /// </summary>
        public static iEmailBox EmailBoxDao()
        {
            // No MySql branch. Under MySqlDAL, EmailDao below returns an instance while this
            // method returns null, so code needing both gets only the message store.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.EmailBoxDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEmailBox)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.EmailBoxDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEmailBox)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        public static iEmail EmailDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.EmailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEmail)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.EmailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEmail)Activator.CreateInstance(objType);
            }
            else if (Path == "MySqlDAL")
            {
                // Example: DAL=MySqlDAL skips the two tests above and resolves
                // BrateRex.Qx.OA.DAL.MySql.EmailDao here.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.MySql.EmailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEmail)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 任务规划
        /// </summary>
        public static iEvent EventDao()
        {
            // Example: DAL=OracleDAL gives BrateRex.Qx.OA.DAL.OracleServer.EventDao, and each call
            // to this method returns a new EventDao object.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.EventDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEvent)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.EventDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iEvent)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds an iFlowFormType by the same reflection path as the methods above, from
        /// FlowFormTypeDao in the OracleServer or SqlServer namespace; any other setting gives
        /// null.
        /// </summary>
        public static iFlowFormType FlowFormTypeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowFormTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowFormType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowFormTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowFormType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves FlowModuleDao for Oracle or SQL Server. The object shares no state with others
        /// from this factory: a module object and a process object from FlowProcessDao are
        /// unrelated instances here.
        /// </summary>
        public static iFlowModule FlowModuleDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowModuleDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowModule)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowModuleDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowModule)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.FlowProcessDao. If that
        /// class is missing, this method throws TypeLoadException.
        /// </summary>
        public static iFlowProcess FlowProcessDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowProcessDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowProcess)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowProcessDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowProcess)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 流程实例
        /// </summary>
        public static iFlowRun FlowRunDao()
        {
            // Under OracleDAL or SQLServerDAL this yields a new FlowRunDao cast to iFlowRun. Under
            // MySqlDAL it returns null, unlike AddressDao.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowRunDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRun)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowRunDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRun)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 业务办理
        /// </summary>
        public static iFlowRunData FlowRunDataDao()
        {
            // The runtime keeps one Type object per loaded type, so repeated calls find the same
            // Type from Type.GetType, but CreateInstance still builds a new object each time.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowRunDataDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunData)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowRunDataDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunData)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 会签意见
        /// </summary>
        public static iFlowRunFeedback FlowRunFeedbackDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.FlowRunFeedbackDao.
            // Interface and class differ only by the leading i and the Dao suffix, the naming most
            // methods here follow.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowRunFeedbackDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunFeedback)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowRunFeedbackDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunFeedback)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gives an iFlowSign built from FlowSignDao in the namespace chosen by Path, or null when
        /// Path is neither OracleDAL nor SQLServerDAL.
        /// </summary>
        public static iFlowSign FlowSignDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowSignDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSign)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowSignDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSign)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 流程类型
        /// </summary>
        public static iFlowSort FlowSortDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.FlowSortDao; under
            // OracleDAL the same class name is loaded from OracleServer instead.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowSortDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSort)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowSortDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSort)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds FlowTypeDao for Oracle or SQL Server. It resolves a different class from
        /// FlowSortDao above, so each chosen namespace needs both classes for both methods to work.
        /// </summary>
        public static iFlowType FlowTypeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves GroupDao, a separate class from AddressGroupDao above, under the OracleServer
        /// or SqlServer namespace. Any other setting returns null.
        /// </summary>
        public static iGroup GroupDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.GroupDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGroup)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.GroupDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGroup)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 工作指定
        /// </summary>
        public static iGzzd GzzdDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.GzzdDao and returns
            // it as iGzzd.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.GzzdDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGzzd)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.GzzdDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGzzd)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 人力资源管理库
        /// </summary>
        public static iHrms HrmsDao()
        {
            // The return type stays iHrms under both supported settings, so moving DAL between
            // OracleDAL and SQLServerDAL changes which class runs without changing what callers
            // compile against.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.HrmsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iHrms)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.HrmsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iHrms)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves InterfaceDao for Oracle or SQL Server and returns it as iInterface; other
        /// settings give null.
        /// </summary>
        public static iInterface InterfaceDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.InterfaceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iInterface)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.InterfaceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iInterface)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 知识管理
        /// </summary>
        public static iKnowledge KnowledgeDao()
        {
            // Example: DAL=SQLServerDAL gives a new BrateRex.Qx.OA.DAL.SqlServer.KnowledgeDao; the
            // same call under OracleDAL gives the OracleServer class of that name.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.KnowledgeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iKnowledge)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.KnowledgeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iKnowledge)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves MeetingDao. Rooms come from MeetingRoomDao and resolutions from the
        /// Meeting_Resolve methods further down, each a separate lookup against the same setting.
        /// </summary>
        public static iMeeting MeetingDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.MeetingDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.MeetingDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.MeetingRoomDao;
        /// SQLServerDAL resolves the SqlServer class.
        /// </summary>
        public static iMeetingRoom MeetingRoomDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.MeetingRoomDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeetingRoom)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.MeetingRoomDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeetingRoom)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves MobileDao. CMobileReceiveDao above loads MobileReceiveDao, a different class,
        /// so a namespace needs both for both methods to succeed there.
        /// </summary>
        public static iMobile MobileDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.MobileDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMobile)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.MobileDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMobile)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 通用表单
        /// </summary>
        public static iMyTable MyTableDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.MyTableDao, and the
            // object comes back as iMyTable.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.MyTableDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMyTable)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.MyTableDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMyTable)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 网络硬盘
        /// </summary>
        public static iNetdisk NetdiskDao()
        {
            // Each call builds and returns its own NetdiskDao. No reference to it is kept here, so
            // its lifetime is up to the caller.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NetdiskDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetdisk)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NetdiskDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetdisk)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 网络会议消息
        /// </summary>
        public static iNetMeetingMessages NetMeetingMessagesDao()
        {
            // Example: DAL=OracleDAL resolves
            // BrateRex.Qx.OA.DAL.OracleServer.NetMeetingMessagesDao. Under MySqlDAL there is no
            // branch and null is returned.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NetMeetingMessagesDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingMessages)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NetMeetingMessagesDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingMessages)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 网络会议会话
        /// </summary>
        public static iNetMeetingSessions NetMeetingSessionsDao()
        {
            // Same two-way choice as NetMeetingMessagesDao. The two results are independent
            // objects even when created one after the other.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NetMeetingSessionsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingSessions)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NetMeetingSessionsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingSessions)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 网络会议用户
        /// </summary>
        public static iNetMeetingUser NetMeetingUserDao()
        {
            // Resolves NetMeetingUserDao, a different class from ChatUserDao above, so each needs
            // its own implementation in the chosen namespace.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NetMeetingUserDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingUser)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NetMeetingUserDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNetMeetingUser)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 新闻评论
        /// </summary>
        public static iNewsComment NewsCommentDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.NewsCommentDao; news
            // items themselves come from NewsDao below.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NewsCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNewsComment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NewsCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNewsComment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 新闻
        /// </summary>
        public static iNews NewsDao()
        {
            // A TypeLoadException from this method names the type that could not be found, which,
            // given the literals, is OracleServer.NewsDao or SqlServer.NewsDao.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NewsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNews)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NewsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNews)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 新闻类型
        /// </summary>
        public static iNewsType NewsTypeDao()
        {
            // Resolves NewsTypeDao under the namespace chosen by Path and returns null for any
            // other setting.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NewsTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNewsType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NewsTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNewsType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 公告
        /// </summary>
        public static iNotify NotifyDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.NotifyDao and
            // returns it as iNotify.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NotifyDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNotify)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NotifyDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNotify)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 公告类型
        /// </summary>
        public static iNotifyType NotifyTypeDao()
        {
            // Resolves NotifyTypeDao, separate from NotifyDao above. Both follow the same Path, so
            // they come from the same namespace or are both null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.NotifyTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNotifyType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.NotifyTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iNotifyType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds OfficeProductDao for Oracle or SQL Server. Drafts and codes for the same area
        /// have their own methods further down, each with its own class name.
        /// </summary>
        public static iOfficeProduct OfficeProductDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.OfficeProductDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProduct)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.OfficeProductDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProduct)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The class name keeps the lowercase h of Transhistory, and the literal must match it
        /// exactly because the lookup is case-sensitive.
        /// </summary>
        public static iOfficeTranshistory OfficeTranshistoryDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.OfficeTranshistoryDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeTranshistory)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.OfficeTranshistoryDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeTranshistory)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.OfficeTypeDao; other
        /// settings give null.
        /// </summary>
        public static iOfficeType OfficeTypeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.OfficeTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.OfficeTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 计划类型
        /// </summary>
        public static iPlanType PlanTypeDao()
        {
            // Resolves PlanTypeDao for Oracle or SQL Server and returns it as iPlanType.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.PlanTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPlanType)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.PlanTypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPlanType)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 工作计划
        /// </summary>
        public static iPlanWork PlanWorkDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.PlanWorkDao. It is a
            // different class from Work_PlanDao further down, which is resolved separately.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.PlanWorkDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPlanWork)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.PlanWorkDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPlanWork)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 工作汇报评论
        /// </summary>
        public static iReportComment ReportCommentDao()
        {
            // Resolves ReportCommentDao. Like the other comment stores here, it follows the same
            // setting as its parent store, ReportDao below.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReportCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReportComment)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReportCommentDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReportComment)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 工作报告
        /// </summary>
        public static iReport ReportDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.ReportDao, and a
            // fresh instance is returned on each call.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReportDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReport)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReportDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReport)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves RmsCodeDao for Oracle or SQL Server. Like the other Rms methods below, it has
        /// no MySql branch and returns null under MySqlDAL.
        /// </summary>
        public static iRmsCode RmsCodeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.RmsCodeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsCode)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.RmsCodeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsCode)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.RmsFileDao and returns
        /// it as iRmsFile.
        /// </summary>
        public static iRmsFile RmsFileDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.RmsFileDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsFile)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.RmsFileDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsFile)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 档案借阅
        /// </summary>
        public static iRmsLend RmsLendDao()
        {
            // Resolves RmsLendDao in the chosen namespace; the cast to iRmsLend fails at run time
            // if that class does not implement it.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.RmsLendDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsLend)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.RmsLendDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsLend)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.RmsRollDao; any other
        /// value returns null.
        /// </summary>
        public static iRmsRoll RmsRollDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.RmsRollDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsRoll)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.RmsRollDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsRoll)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves RmsRoomDao. Each Rms method looks up its own class, so a namespace missing one
        /// of them fails only that method.
        /// </summary>
        public static iRmsRoom RmsRoomDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.RmsRoomDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsRoom)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.RmsRoomDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iRmsRoom)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 内部短信
        /// </summary>
        public static iSms SmsDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.SmsDao. It is
            // unrelated to MobileDao and MobileReceiveDao, which have their own methods.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.SmsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSms)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.SmsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSms)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 功能模块表
        /// </summary>
        public static iSysFunction SysFunctionDao()
        {
            // Resolves SysFunctionDao for Oracle or SQL Server and returns it as iSysFunction;
            // other settings give null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.SysFunctionDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysFunction)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.SysFunctionDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysFunction)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 系统日志
        /// </summary>
        public static iSysLog SysLogDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.SysLogDao. A new
            // logging object is made on each call.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.SysLogDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysLog)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.SysLogDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysLog)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 系统菜单表
        /// </summary>
        public static iSysMenu SysMenuDao()
        {
            // Resolves SysMenuDao in the namespace chosen by Path; null for any other setting.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.SysMenuDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysMenu)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.SysMenuDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSysMenu)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public static iUnit UnitDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.UnitDao and returns
            // it as iUnit.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.UnitDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUnit)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.UnitDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUnit)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 网络收藏
        /// </summary>
        public static iUrl UrlDao()
        {
            // Resolves UrlDao for Oracle or SQL Server. Like every method here, it builds the
            // object through reflection rather than with new, so only the literal ties it to a
            // concrete class.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.UrlDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUrl)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.UrlDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUrl)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 角色管理
        /// </summary>
        public static iUserPriv UserPrivDao()
        {
            // Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.UserPrivDao; other
            // settings return null.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.UserPrivDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUserPriv)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.UserPrivDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUserPriv)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves UsersDao, plural, which differs from the ChatUserDao and NetMeetingUserDao
        /// classes above; the literal must keep the s.
        /// </summary>
        public static iUsers UsersDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.UsersDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUsers)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.UsersDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iUsers)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.VehicleDao. Maintenance,
        /// usage and statistics have their own methods and classes below.
        /// </summary>
        public static iVehicle VehicleDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VehicleDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicle)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VehicleDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicle)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves VehicleMaintenanceDao for Oracle or SQL Server and returns it as
        /// iVehicleMaintenance.
        /// </summary>
        public static iVehicleMaintenance VehicleMaintenanceDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VehicleMaintenanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleMaintenance)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VehicleMaintenanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleMaintenance)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.VehicleUsageDao; under
        /// MySqlDAL the result is null.
        /// </summary>
        public static iVehicleUsage VehicleUsageDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VehicleUsageDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleUsage)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VehicleUsageDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleUsage)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 投票管理
        /// </summary>
        public static iVote VoteDao()
        {
            // Resolves VoteDao. Its items come from VoteItemDao below, which follows the same
            // setting.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VoteDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVote)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VoteDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVote)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.VoteItemDao and returns
        /// a new instance as iVoteItem.
        /// </summary>
        public static iVoteItem VoteItemDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VoteItemDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVoteItem)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VoteItemDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVoteItem)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves FlowSenderDao for Oracle or SQL Server and returns null for any other setting.
        /// </summary>
        public static iFlowSender FlowSenderDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowSenderDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSender)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowSenderDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowSender)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The class name keeps the lowercase n of Runname; the case-sensitive lookup needs the
        /// literal to match it exactly.
        /// </summary>
        public static iFlowRunname FlowRunnameDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowRunnameDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunname)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowRunnameDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRunname)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.WorkFlowBizDao and
        /// returns it as iWorkFlowBiz.
        /// </summary>
        public static iWorkFlowBiz WorkFlowBizDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.WorkFlowBizDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWorkFlowBiz)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.WorkFlowBizDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWorkFlowBiz)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves DBDao in the chosen namespace and returns it as iDB; other settings give null.
        /// </summary>
        public static iDB DBDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.DBDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDB)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.DBDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDB)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// PageNavigator
        /// </summary>
        public static iPageNavigator PageNavigatorDao()
        {
            // Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.PageNavigatorDao,
            // and SQLServerDAL resolves the SqlServer class of that name.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.PageNavigatorDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPageNavigator)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.PageNavigatorDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iPageNavigator)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves FlowGiftDao for Oracle or SQL Server and returns it as iFlowGift.
        /// </summary>
        public static iFlowGift FlowGiftDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowGiftDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowGift)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowGiftDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowGift)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The method name adds a Flow prefix that neither the interface iSET_FORM_SQL nor the
        /// class has, so searching by interface name does not find this method.
        /// </summary>
        public static iSET_FORM_SQL FlowSET_FORM_SQLDao()
        {
            if (Path == "OracleDAL")
            {
                // Unlike its neighbours, the class name ends in DAL rather than Dao:
                // BrateRex.Qx.OA.DAL.OracleServer.SET_FORM_SQLDAL under OracleDAL.
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.SET_FORM_SQLDAL";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSET_FORM_SQL)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.SET_FORM_SQLDAL";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iSET_FORM_SQL)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.VehicleStatDao; other
        /// settings return null.
        /// </summary>
        public static iVehicleStat VehicleStatDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.VehicleStatDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleStat)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.VehicleStatDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iVehicleStat)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Resolves FlowContactDao for Oracle or SQL Server and returns it as iFlowContact.
        /// </summary>
        public static iFlowContact FlowContactDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowContactDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowContact)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowContactDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowContact)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.CarfeeDao; it is a
        /// separate class from VehicleDao and its relatives.
        /// </summary>
        public static iCarfee CarfeeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.CarfeeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCarfee)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.CarfeeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iCarfee)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves OfficeProductDraftDao, separate from OfficeProductDao above, in the namespace
        /// chosen by Path.
        /// </summary>
        public static iOfficeProductDraft OfficeProductDraftDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.OfficeProductDraftDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProductDraft)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.OfficeProductDraftDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProductDraft)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The method is spelled OfficeProdutCodeDao, while the literal names OfficeProductCodeDao.
        /// Callers use the former, and the reflection lookup depends only on the latter.
        /// </summary>
        public static iOfficeProductCode OfficeProdutCodeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.OfficeProductCodeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProductCode)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.OfficeProductCodeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iOfficeProductCode)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.Work_PlanDao. Its detail
        /// rows come from WorkPlan_detailDao below.
        /// </summary>
        public static iWork_Plan Work_PlanDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Work_PlanDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWork_Plan)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Work_PlanDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWork_Plan)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The interface is iWorkplan_detail with a lowercase p, while the class is
        /// WorkPlan_detailDao with a capital P; only the class literal matters to the
        /// case-sensitive lookup.
        /// </summary>
        public static iWorkplan_detail WorkPlan_detailDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.WorkPlan_detailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWorkplan_detail)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.WorkPlan_detailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iWorkplan_detail)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves Meeting_Resolve_TypeDao for Oracle or SQL Server and returns it as
        /// iMeeting_Resolve_Type.
        /// </summary>
        public static iMeeting_Resolve_Type Meeting_Resolve_TypeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Meeting_Resolve_TypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_Type)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Meeting_Resolve_TypeDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_Type)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.Meeting_ResolveDao; its
        /// type, list and Dtask stores each have their own method.
        /// </summary>
        public static iMeeting_Resolve Meeting_ResolveDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Meeting_ResolveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Meeting_ResolveDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves Meeting_Resolve_ListDao in the namespace chosen by Path; null for any other
        /// setting.
        /// </summary>
        public static iMeeting_Resolve_List Meeting_Resolve_ListDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Meeting_Resolve_ListDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_List)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Meeting_Resolve_ListDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_List)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.Meeting_Resolve_DtaskDao
        /// and returns a new instance on each call.
        /// </summary>
        public static iMeeting_Resolve_Dtask Meeting_Resolve_DtaskDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Meeting_Resolve_DtaskDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_Dtask)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Meeting_Resolve_DtaskDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iMeeting_Resolve_Dtask)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves DrinksDao for Oracle or SQL Server. Its detail store comes from Drink_DetailDao
        /// below, whose name is singular.
        /// </summary>
        public static iDrinks DrinksDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.DrinksDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDrinks)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.DrinksDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDrinks)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.Drink_DetailDao and
        /// returns it as iDrink_Detail.
        /// </summary>
        public static iDrink_Detail Drink_DetailDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Drink_DetailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDrink_Detail)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Drink_DetailDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iDrink_Detail)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Resolves ReceptionMainDao. The car, meeting and other reception stores below each load
        /// their own class under the same setting.
        /// </summary>
        public static iReceptionMain ReceptionMainDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReceptionMainDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionMain)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReceptionMainDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionMain)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.ReceptionCarDao; other
        /// settings return null.
        /// </summary>
        public static iReceptionCar ReceptionCarDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReceptionCarDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionCar)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReceptionCarDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionCar)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The class is spelled ReceptionMettingDao, with the double t, and the literal must keep
        /// that spelling for the lookup to succeed.
        /// </summary>
        public static iReceptionMetting ReceptionMettingDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReceptionMettingDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionMetting)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReceptionMettingDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionMetting)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves ReceptionOtherDao for Oracle or SQL Server and returns it as iReceptionOther.
        /// </summary>
        public static iReceptionOther ReceptionOtherDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.ReceptionOtherDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionOther)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.ReceptionOtherDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iReceptionOther)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Both the method and the class end in uppercase DAO here, and the case-sensitive lookup
        /// requires the literal FILE_OPERATIONDAO as written.
        /// </summary>
        public static iFILE_OPERATION FILE_OPERATIONDAO()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FILE_OPERATIONDAO";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFILE_OPERATION)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FILE_OPERATIONDAO";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFILE_OPERATION)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Example: DAL=OracleDAL resolves BrateRex.Qx.OA.DAL.OracleServer.FlowRelevanceDao and
        /// returns it as iFlowRelevance.
        /// </summary>
        public static iFlowRelevance FlowRelevanceDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.FlowRelevanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRelevance)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.FlowRelevanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iFlowRelevance)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolves Get_HR_VacationPlaceDao, whose class name keeps the Get_ prefix, in the
        /// namespace chosen by Path; null for any other setting.
        /// </summary>
        public static iGet_HR_VacationPlace Get_HR_VacationPlaceDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.Get_HR_VacationPlaceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGet_HR_VacationPlace)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.Get_HR_VacationPlaceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iGet_HR_VacationPlace)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This resolves the AppSettingsDao class for the chosen database. It is separate from the
        /// ConfigurationManager.AppSettings lookup that fills Path.
        /// </summary>
        public static iAppSettings AppSettingsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AppSettingsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAppSettings)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AppSettingsDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAppSettings)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Example: DAL=SQLServerDAL resolves BrateRex.Qx.OA.DAL.SqlServer.AttendanceDao. It is a
        /// different class from the AttendConfigDao, AttendDutyDao and other Attend methods above.
        /// </summary>
        public static iAttendance AttendanceDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.AttendanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendance)Activator.CreateInstance(objType);
            }
            else if (Path == "SQLServerDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.SqlServer.AttendanceDao";
                Type objType = Type.GetType(ClassNamespace, true);
                return (iAttendance)Activator.CreateInstance(objType);
            }
            else
            {
                return null;
            }
        }
    }
}
