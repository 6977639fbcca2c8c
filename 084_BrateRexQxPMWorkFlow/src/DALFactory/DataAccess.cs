/*
 * Picks the data access classes by reading the DAL app setting once, when the class is first used.
 * Each Create method returns a new OracleDal object only when that setting is exactly OracleDAL,
 * compared with case. Any other value, or a missing key, makes every method return null, so the
 * business classes that store the result fail only when they first call through it.
 */
using System.Configuration;
using BrateRex.Qx.PMWorkFlow.IDAL;

namespace BrateRex.Qx.PMWorkFlow.DALFactory
{
    /// <summary>
    /// Abstract Factory模型的实现．
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Static readonly, so the value is read once per app domain; changing the setting while
        /// the process runs is not picked up here.
        /// </summary>
        private static readonly string path = ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// 创建PO_PURCHASEHEADER数据层接口。
        /// </summary>
        public static IPO_PURCHASEHEADER_B CreatePO_PURCHASEHEADER_B()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.PO_PURCHASEHEADER_BDal();
            }
            else
            {
                return null;
            }
        }

        public static IProject_List CreateProject_List()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.Project_ListDal();
            }
            else
            {
                return null;
            }
        }

        public static IPO_PURCHASELINE_B CreatePo_purChaseline_B()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.PO_PURCHASELINE_BDal();
            }
            else
            {
                return null;
            }
        }

        public static IProjectMap ObjectFilesValue()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.ProjectMapDal();
            }
            else
            {
                return null;
            }
        }

        public static IPM_TEMPLATE_CONTROL CreatePM_TEMPLATE_CONTROL()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.PM_TEMPLATE_CONTROLDal();
            }
            else
            {
                return null;
            }
        }
    }
}
