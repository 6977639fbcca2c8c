/*
 * Builds data-access objects for the hq modules by reflection, choosing the implementation from
 * the "DAL" application setting. A static constructor reads that setting once into Path. Every
 * factory method then compares Path with "OracleDAL". On a match it resolves a fixed class name
 * under the OracleServer.hq namespace, creates it with its parameterless constructor and casts it
 * to the requested interface. Any other setting, including a missing key, makes the method return
 * null, so callers must check the result. Methods share no state besides Path and keep no instance
 * between calls.
 */
namespace BrateRex.Qx.OA.IDALFactory.hq
{
    using System;
    using System.Configuration;

    /// <summary>
    /// 数据访问产生的工厂类
    /// 1.[private static readonly string Path = ...] 从配置文件中读取的选择DAL的路径的DAL层
    /// </summary>
    public class DataAccess
    {
        /// <summary>
        /// Set once per application domain by the static constructor and never reassigned, so
        /// editing the configuration at run time has no effect until restart. It is null when the
        /// "DAL" key is absent.
        /// </summary>
        private static readonly string Path;

        /// <summary>
        /// Runs before the first use of any factory method, so every method sees the same Path
        /// value.
        /// </summary>
        static DataAccess()
        {
            // A missing key yields null, which compares unequal to "OracleDAL", so every factory
            // then returns null.
            Path = ConfigurationManager.AppSettings["DAL"];
        }

        /// <summary>
        /// 图书类Dao的工厂方法
        /// </summary>
        /// <returns>返回图书PO对象的值</returns>
        public static iBook BookDao()
        {
            // The comparison is ordinal and case-sensitive. For example, "oracledal" or "OracleDAL
            // " with a trailing space falls to the null branch.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BookDao";
                // The name carries no assembly, so Type.GetType searches only the calling assembly
                // and the core library. Passing true makes an unresolved name throw a
                // TypeLoadException instead of returning null.
                Type dao = Type.GetType(ClassNamespace, true);

                // CreateInstance needs a public parameterless constructor and throws
                // MissingMethodException otherwise. The cast throws InvalidCastException if the
                // loaded class does not implement iBook.
                return (iBook)Activator.CreateInstance(dao);
            }
            else
            {
                // The null return is the only signal that no implementation matches the configured
                // layer.
                return null;
            }
        }

        #region BookTypeDao-返回图书单位的类型

        /// <summary>
        /// 图书类型工厂
        /// </summary>
        /// <returns>返回图书类型的对象</returns>
        public static iBookType BookTypeDao()
        {
            // Same pattern as the book factory; a new BookTypeDao is created on every call, with
            // nothing cached.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BookTypeDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iBookType)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region BooksBorrowDao
        /// <summary>
        /// 图书查阅的工厂
        /// </summary>
        /// <returns></returns>
        public static iBooksBorrow BooksBorrowDao()
        {
            // Returns a new BooksBorrowDao only when Path equals "OracleDAL" exactly.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BooksBorrowDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iBooksBorrow)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region BookFilesDao
        /// <summary>
        /// Resolves BookFilesDao by name at run time, so renaming or moving that class breaks this
        /// factory only when it is called, not at build time.
        /// </summary>
        public static iBookFiles BookFilesDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BookFilesDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iBookFiles)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region DossierBorrowDao
        /// <summary>
        /// Returns a fresh DossierBorrowDao cast to iDossierBorrow, or null for any other
        /// configured layer.
        /// </summary>
        public static iDossierBorrow DossierBorrowDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.DossierBorrowDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iDossierBorrow)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MenuTypeDao
        /// <summary>
        /// Creates MenuTypeDao by reflection. A resolution failure throws from this method rather
        /// than returning null.
        /// </summary>
        public static iMenuType MenuTypeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuTypeDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenuType)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }

        #endregion

        #region MenuDao
        /// <summary>
        /// Each call yields a separate MenuDao instance, so two callers never share one through
        /// this factory.
        /// </summary>
        public static iMenu MenuDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenu)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region BookBuyDao

        /// <summary>
        /// Returns a new BookBuyDao for the Oracle layer and null otherwise.
        /// </summary>
        public static iBookBuy BookBuyDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BookBuyDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iBookBuy)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }

        #endregion

        #region MenuAppriseDao
        /// <summary>
        /// MenuAppriseDao must implement iMenuApprise, or the cast throws after the object is
        /// already created.
        /// </summary>
        public static iMenuApprise MenuAppriseDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuAppriseDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenuApprise)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MonthMenuDao
        /// <summary>
        /// Returns a new MonthMenuDao when configured for "OracleDAL", otherwise null.
        /// </summary>
        public static iMonthMenu MonthMenuDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MonthMenuDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMonthMenu)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region TodayMenuDao
        /// <summary>
        /// TodayMenuDao is looked up by its full namespace-qualified name each time the method
        /// runs.
        /// </summary>
        public static iTodayMenu TodayMenuDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.TodayMenuDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iTodayMenu)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MonthMenuRunDao
        /// <summary>
        /// Returns a fresh MonthMenuRunDao cast to iMonthMenuRun, or null for other settings.
        /// </summary>
        public static iMonthMenuRun MonthMenuRunDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MonthMenuRunDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMonthMenuRun)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region CookAppriseDao
        /// <summary>
        /// CookAppriseDao needs a public parameterless constructor for CreateInstance to succeed.
        /// </summary>
        public static iCookApprise CookAppriseDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.CookAppriseDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iCookApprise)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region CookDao

        /// <summary>
        /// Returns a new CookDao instance per call, or null if Path is not exactly "OracleDAL".
        /// </summary>
        public static iCook CookDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.CookDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iCook)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region WeekCookDao
        /// <summary>
        /// WeekCookDao is resolved from the calling assembly's reach; a miss raises
        /// TypeLoadException.
        /// </summary>
        public static iWeekCook WeekCookDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.WeekCookDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iWeekCook)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region TodayCookDao
        /// <summary>
        /// Returns a fresh TodayCookDao cast to iTodayCook, or null for other layers.
        /// </summary>
        public static iTodayCook TodayCookDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.TodayCookDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iTodayCook)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region SnackDao
        /// <summary>
        /// Creates SnackDao by reflection; the result is never cached between calls.
        /// </summary>
        public static iSnack SnackDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.SnackDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iSnack)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MonthSnackDao
        /// <summary>
        /// 本月零食的工厂
        /// </summary>
        /// <returns></returns>
        public static iMonthSnack MonthSnackDao()
        {
            // Returns a new MonthSnackDao for the Oracle layer and null otherwise.
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MonthSnackDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMonthSnack)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MenuRepDao
        /// <summary>
        /// MenuRepDao must implement iMenuRep, or the cast throws InvalidCastException.
        /// </summary>
        public static iMenuRep MenuRepDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuRepDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenuRep)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MenuRep Intro Dao
        /// <summary>
        /// Returns a fresh MenuRepIntroDao when configured for "OracleDAL", otherwise null.
        /// </summary>
        public static iMenuRepIntro MenuRepIntroDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuRepIntroDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenuRepIntro)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Follows the same rule as the rest: a new MenuSugDao on an exact "OracleDAL" match,
        /// otherwise null.
        /// </summary>
        public static iMenuSug MenuSugDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MenuSugDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMenuSug)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }

        #region MealRunDao
        /// <summary>
        /// Returns a new MealRunDao cast to iMealRun per call.
        /// </summary>
        public static iMealRun MealRunDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.MealRunDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iMealRun)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Hostel_AssetsDao
        /// <summary>
        /// The Hostel_AssetsDao class name keeps its underscore, so it must match the loaded class
        /// exactly.
        /// </summary>
        public static iHostel_Assets Hostel_AssetsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.Hostel_AssetsDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iHostel_Assets)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region HostelDao
        /// <summary>
        /// Returns a fresh HostelDao for the Oracle layer and null otherwise.
        /// </summary>
        public static iHostel HostelDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.HostelDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iHostel)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region RoomChangeDao
        /// <summary>
        /// RoomChangeDao is created with its parameterless constructor on every call.
        /// </summary>
        public static iRoomChange RoomChangeDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.RoomChangeDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iRoomChange)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region ElectricDao
        /// <summary>
        /// Returns a new ElectricDao cast to iElectric, or null when another layer is configured.
        /// </summary>
        public static iElectric ElectricDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.ElectricDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iElectric)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region ElectricIntroDao
        /// <summary>
        /// ElectricIntroDao resolution failures throw rather than produce null.
        /// </summary>
        public static iElectricIntro ElectricIntroDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.ElectricIntroDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iElectricIntro)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region RoomExitDao
        /// <summary>
        /// Returns a fresh RoomExitDao when Path equals "OracleDAL" exactly.
        /// </summary>
        public static iRoomExit RoomExitDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.RoomExitDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iRoomExit)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region TrendsDao
        /// <summary>
        /// Creates TrendsDao by reflection each time, with no cached instance.
        /// </summary>
        public static iTrends TrendsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.TrendsDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iTrends)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region BuyDetailsDao
        /// <summary>
        /// Returns a new BuyDetailsDao cast to iBuyDetails, or null for other settings.
        /// </summary>
        public static iBuyDetails BuyDetailsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.BuyDetailsDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iBuyDetails)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region DosChangeDetailsDao
        /// <summary>
        /// DosChangeDetailsDao must implement iDosChangeDetails for the cast to succeed.
        /// </summary>
        public static iDosChangeDetails DosChangeDetailsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.DosChangeDetailsDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iDosChangeDetails)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region DosSendDetailsDao
        /// <summary>
        /// Returns a fresh DosSendDetailsDao for the Oracle layer and null otherwise.
        /// </summary>
        public static iDosSendDetails DosSendDetailsDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.DosSendDetailsDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iDosSendDetails)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region CommonDao
        /// <summary>
        /// Returns a new CommonDao per call; like every method here, it gives null unless the
        /// setting is exactly "OracleDAL".
        /// </summary>
        public static iCommon CommonDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.hq.CommonDao";
                Type dao = Type.GetType(ClassNamespace, true);

                return (iCommon)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
        #endregion
    }
}
