using System.Configuration;
using BrateRex.Qx.Budget.IDAL;
namespace BrateRex.Qx.Budget.DALFactory
{
    /// <summary>
    /// Abstract Factory pattern to create the DAL. 
    /// Change the path to change the concrete factory.
    /// </summary>
    public sealed class DataAccess
    {
        /// <summary>
        /// Read once when the class is first used; changing the DAL setting needs an application
        /// restart to take effect.
        /// </summary>
        private static readonly string path = ConfigurationManager.AppSettings["DAL"];

        /// <summary>
        /// 创建预算控制接口
        /// </summary>
        /// <returns></returns>
        public static IBudGetControl_dao CreateBudGetControl_dao()
        {
            // The comparison is exact and case-sensitive; any other value, or a missing setting,
            // yields null.
            if (path == "OracleDAL")
            {
                return new OracleDal.BudGetControl_dao();
            }
            else
            {
                // Callers get null rather than an exception when not configured for Oracle, so
                // they must check before use.
                return null;
            }
        }
        /// <summary>
        /// 创建部门预算明细表接口
        /// </summary>
        /// <returns></returns>
        public static IBUDGET_DEP_dao CreateBUDGET_DEP_dao()
        {
            if (path == "OracleDAL")
            {
                return new OracleDal.BUDGET_DEP_dao();
            }
            else
            {
                return null;
            }
        }
    }
}
