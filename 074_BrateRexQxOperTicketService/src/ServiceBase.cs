/*
 * Base class for the ticket entity services. It links the inherited ServiceCore<T> to a Logger<T>
 * whose hooks do nothing and to OperTicketDBContext. It also adds two raw-SQL helpers, each of
 * which gets a context from GetDBContext and passes the command text and parameters to it.
 */
using System.Collections.Generic;
using System.Data.Common;

using Telerik.OpenAccess;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    //抽象类，只能继承而不能实例化
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        #region 公共

        /// <summary>
        /// Every subclass gets a fresh Logger&lt;T&gt;, so add, update and delete produce no log
        /// entries.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {
        }

        #endregion

        #region 数据上下文

        /// <summary>
        /// Overridden so that every context request from the inherited core resolves to
        /// OperTicketDBContext.
        /// </summary>
        protected override DBContext GetDBContext()
        {
            return GetDBContext<OperTicketDBContext>();
        }

        #endregion

        #region 查询

        /// <summary>
        /// 根据SQL语句查询，用于复杂查询，其他查询禁止使用
        /// </summary>
        /// <typeparam name="TSQL">SQL语句查询结果映射类型</typeparam>
        /// <param name="commandText">SQL语句</param>
        /// <returns>SQL语句查询结果映射类型列表</returns>
        public virtual IList<TSQL> GetListBySQL<TSQL>(string commandText, params DbParameter[] parameterss)
        {
            // Rows map to TSQL, and the parameters are sent with the command, not joined into
            // commandText.
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteQuery<TSQL>(commandText, parameterss);
        }

        /// <summary>
        /// 根据SQL语句查询单个值，用于复杂查询，其他查询禁止使用
        /// </summary>
        /// <typeparam name="TSQL">SQL语句查询结果类型</typeparam>
        /// <param name="commandText">SQL语句</param>
        /// <returns>SQL语句查询结果</returns>
        public virtual TSQL GetCountBySQL<TSQL>(string commandText, params DbParameter[] parameterss)
        {
            // Returns the single scalar result, converted to TSQL by the context.
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteScalar<TSQL>(commandText, parameterss);
        }
       

        #endregion
    }
}
