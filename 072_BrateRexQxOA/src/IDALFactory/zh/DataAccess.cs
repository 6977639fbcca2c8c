/*
 * Builds data-access objects for the zh modules by reflection, selected by the same "DAL"
 * application setting the hq factory reads. This class keeps its own Path, filled once by its own
 * static constructor. Each factory method checks Path against "OracleDAL". On a match it loads a
 * fixed class from the OracleServer.zh namespace, instantiates it and casts it to the requested
 * interface. Any other value, or a missing key, yields null. No instance is cached, so every call
 * returns a new object.
 */
namespace BrateRex.Qx.OA.IDALFactory.zh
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
        /// Separate from the hq factory's field. Both read the "DAL" key, but each is fixed when
        /// its own class is first used.
        /// </summary>
        private static readonly string Path;

        /// <summary>
        /// Reads the setting once per application domain; later configuration edits are not seen
        /// until restart.
        /// </summary>
        static DataAccess()
        {
            Path = ConfigurationManager.AppSettings["DAL"];
        }
        /// <summary>
        /// Returns a new DailyCapacityDao cast to iDailyCapacity on an exact, case-sensitive
        /// "OracleDAL" match, otherwise null.
        /// </summary>
        public static iDailyCapacity DailyCapacityDao()
        {
        
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.DailyCapacityDao";

                Type dao = Type.GetType(ClassNamespace,true);

                return (iDailyCapacity)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }

        
        }
           /// <summary>
           /// The type name has no assembly part, so Type.GetType looks only in the calling
           /// assembly and the core library. Passing true makes a miss throw TypeLoadException.
           /// </summary>
           public static Iatt_Data Att_DataDao()
        {
            if (Path == "OracleDAL")
            {
                string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.Att_DataDao";

                Type dao = Type.GetType(ClassNamespace,true);

                return (Iatt_Data)Activator.CreateInstance(dao);
            }
            else
            {
                return null;
            }
        }
           /// <summary>
           /// Creates TimekeeperTypeDao with its public parameterless constructor; without one,
           /// CreateInstance throws MissingMethodException.
           /// </summary>
           public static ItimekeeperType TimekeeperTypeDao()
           {
               if (Path == "OracleDAL")
               {
                   string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.TimekeeperTypeDao";

                   Type dao = Type.GetType(ClassNamespace, true);

                   return (ItimekeeperType)Activator.CreateInstance(dao);

               }
               else
               {
                   return null;
               }
           }
           /// <summary>
           /// Returns a fresh TimekeeperType_userDao cast to ItimekeeperType_user, or null for
           /// other layers.
           /// </summary>
           public static ItimekeeperType_user TimekeeperType_userDao()
           {
               if (Path == "OracleDAL")
               {
                   string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.TimekeeperType_userDao";

                   Type dao = Type.GetType(ClassNamespace, true);

                   return (ItimekeeperType_user)Activator.CreateInstance(dao);

               }
               else
               {
                   return null;
               }
           }
           /// <summary>
           /// AttendTypeDetailDao must implement IAttendTypeDetail, or the cast throws
           /// InvalidCastException after creation.
           /// </summary>
           public static IAttendTypeDetail AttendTypeDetailDao()
           {
               if (Path == "OracleDAL")
               {
                   string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.AttendTypeDetailDao";

                   Type dao = Type.GetType(ClassNamespace, true);

                   return (IAttendTypeDetail)Activator.CreateInstance(dao);

               }
               else
               {
                   return null;
               }
           }
             /// <summary>
             /// Returns a new Attend_odd_TypeDetailDao per call; nothing is shared between callers.
             /// </summary>
             public static IAttend_odd_TypeDetail Attend_odd_TypeDetailDao()
           {
               if (Path == "OracleDAL")
               {
                   string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.Attend_odd_TypeDetailDao";

                   Type dao = Type.GetType(ClassNamespace, true);

                   return (IAttend_odd_TypeDetail)Activator.CreateInstance(dao);

               }
               else
               {
                   return null;
               }
           }           
             /// <summary>
             /// Returns a fresh Attend_oddDao for the Oracle layer and null otherwise, so callers
             /// must check for null.
             /// </summary>
             public static IAttend_odd Attend_oddDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.Attend_oddDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (IAttend_odd)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// ZH_WZ_StorehouseDao is resolved by its string name at run time, so a renamed class
             /// fails only when this runs.
             /// </summary>
             public static iZH_WZ_Storehouse ZH_WZ_StorehouseDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_StorehouseDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_Storehouse)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a new WZ_BasicTypeDao cast to iWZ_BasicType, or null when Path is not
             /// exactly "OracleDAL".
             /// </summary>
             public static iWZ_BasicType WZ_BasicTypeDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.WZ_BasicTypeDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iWZ_BasicType)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Creates ZH_WZ_StorehouseAdminDao by reflection on each call, with no cached
             /// instance.
             /// </summary>
             public static iZH_WZ_StorehouseAdmin ZH_WZ_StorehouseAdminDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_StorehouseAdminDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_StorehouseAdmin)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a fresh ZH_WZ_GoodLocationDao for the Oracle layer and null otherwise.
             /// </summary>
             public static  iZH_WZ_GoodLocation ZH_WZ_GoodLocationDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_GoodLocationDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_GoodLocation)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// ZH_WZ_MaterialCategoryDao must be loadable from this assembly's reach, or
             /// TypeLoadException is thrown.
             /// </summary>
             public static iZH_WZ_MaterialCategory ZH_WZ_MaterialCategoryDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_MaterialCategoryDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_MaterialCategory)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a new ZH_WZ_MaterialDao cast to iZH_WZ_Material, or null for other
             /// settings.
             /// </summary>
             public static iZH_WZ_Material ZH_WZ_MaterialDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_MaterialDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_Material)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// ZH_WZ_RequireMaterialDao is created with its parameterless constructor each time.
             /// </summary>
             public static iZH_WZ_RequireMaterial ZH_WZ_RequireMaterialDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_RequireMaterialDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_RequireMaterial)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a fresh ZH_WZ_ReqItemsDao on an exact "OracleDAL" match, otherwise null.
             /// </summary>
             public static iZH_WZ_ReqItems ZH_WZ_ReqItemsDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ReqItemsDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_ReqItems)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// ZH_WZ_ReturnMaterialDao must implement iZH_WZ_ReturnMaterial for the cast to
             /// succeed.
             /// </summary>
             public static iZH_WZ_ReturnMaterial ZH_WZ_ReturnMaterialDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ReturnMaterialDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_ReturnMaterial)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a new ZH_WZ_RetItemsDao per call for the Oracle layer.
             /// </summary>
             public static iZH_WZ_RetItems ZH_WZ_RetItemsDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_RetItemsDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_RetItems)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Creates ZH_WZ_ScrapMaterialDao by reflection; a resolution failure throws instead
             /// of returning null.
             /// </summary>
             public static iZH_WZ_ScrapMaterial ZH_WZ_ScrapMaterialDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ScrapMaterialDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_ScrapMaterial)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
          
             /// <summary>
             /// Returns a fresh ZH_WZ_ScrItemDao cast to iZH_WZ_ScrItem, or null for other layers.
             /// </summary>
             public static iZH_WZ_ScrItem ZH_WZ_ScrItemDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_ScrItemDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_ScrItem)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// ZH_WZ_InventoryMaterialDao is looked up by full namespace-qualified name on each
             /// call.
             /// </summary>
             public static iZH_WZ_InventoryMaterial ZH_WZ_InventoryMaterialDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_InventoryMaterialDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_InventoryMaterial)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
             /// <summary>
             /// Returns a new ZH_WZ_InvItemsDao for "OracleDAL"; like every method in this class,
             /// any other setting gives null.
             /// </summary>
             public static iZH_WZ_InvItems ZH_WZ_InvItemsDao()
             {
                 if (Path == "OracleDAL")
                 {
                     string ClassNamespace = "BrateRex.Qx.OA.DAL.OracleServer.zh.ZH_WZ_InvItemsDao";

                     Type dao = Type.GetType(ClassNamespace, true);

                     return (iZH_WZ_InvItems)Activator.CreateInstance(dao);

                 }
                 else
                 {
                     return null;
                 }
             }
    }
}
