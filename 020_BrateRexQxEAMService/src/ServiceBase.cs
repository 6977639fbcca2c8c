/*
 * Shared base for EAM services that hands ServiceCore a logger and resolves the database context
 * as a CommonDBContext. Three helpers run raw SQL through that context, each casting it to
 * OpenAccessContextBase. Exceptions from that work are caught, and the helpers return a false flag
 * or fallback value instead.
 */
using System;
using System.Collections.Generic;

using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Collections; // 需要添加这个 using

namespace BrateRex.Qx.EAM.Service
{
    /// <summary>
    /// 服务类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// 默认构造方法
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {

        }

        /// <summary>
        /// 返回OpenAccess ORM中的 DBContext
        /// </summary>
        /// <returns></returns>
        protected override DBContext GetDBContext()
        {
            return this.GetDBContext<CommonDBContext>();
        }

        /// <summary>
        /// Runs the SQL as a query and returns true if it completes without an exception; any rows
        /// it yields are not read.
        /// </summary>
        protected bool CreateTableBySQL(string sql)
        {
            bool Result = true;
            try
            {
                ((OpenAccessContextBase)GetDBContext()).ExecuteQuery<int>(sql);
                Result = true;
            }
            catch (Exception ex)
            {
                Result = false;
            }
            return Result;
        }
        protected bool TableDataBySQL(string sql)
        {
            bool Result = true;
            try
            {

                // The statement runs first, then SaveChanges is called on a context fetched by a
                // second GetDBContext call; false means either step threw.
                int view = ((OpenAccessContextBase)GetDBContext()).ExecuteScalar<int>(sql);
                ((OpenAccessContextBase)GetDBContext()).SaveChanges(); // 添加这一行来提交更改
                Result = true;
            }
            catch (Exception ex)
            {
                Result = false;
            }
            return Result;
        }
        public IEnumerable SelectTableBySQL(string sql)
        {
            try
            {
                // Rows are materialized as WorkOrder_ZALRERIO whatever table the SQL reads, so its
                // columns are expected to match that type.
                IEnumerable view = ((OpenAccessContextBase)GetDBContext()).ExecuteQuery<Domain.WorkOrder_ZALRERIO>(sql);
                return view;
            }
            catch (Exception ex)
            {
                // On any exception a string is returned in place of the row sequence.
                return "error";
            }
        }
    }
}
