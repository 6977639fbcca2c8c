/*
 * Gives data access for the exam domain types through one database context. ExamDBContext joins a
 * connection string to the domain assemblies. ServiceBase<T> supplies that context to the
 * ServiceCore<T> base class and adds raw-SQL and LINQ list helpers. Each helper calls
 * GetDBContext, runs its query and returns the result. The many *_Service classes add no members
 * and only fix T to one domain type each.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;

using Telerik.OpenAccess;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

using BrateRex.EHS.Exam.Domain;

namespace BrateRex.EHS.Exam.Service
{
    /// <summary>
    /// Context for every exam service; both constructors pass the same static assembly list to
    /// DBContext, so it always covers the types of the two listed domain assemblies.
    /// </summary>
    internal class ExamDBContext : DBContext
    {
        #region constructor

        /// <summary>
        /// Static, so it is read once from the appSettings key "connectionString" when the type is
        /// first used, and the fixed suffix is appended. If the key is absent the null concatenates
        /// as empty and only the suffix remains.
        /// </summary>
        private static string _connectionString = ConfigurationManager.AppSettings["connectionString"] + ";;;;;;;";

        /// <summary>
        ///所有的domain层程序集
        /// <remarks>若有新添程序集就要加</remarks>
        /// </summary>
        private static Assembly[] _assemblies = new Assembly[] { typeof(C_USER).Assembly, typeof(OPS_EXA_STORE).Assembly };

        /// <summary>
        /// Used when no connection string is given, taking the configured string above.
        /// </summary>
        public ExamDBContext()
            : base(_connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Lets a caller pick another database while keeping the same mapped assemblies.
        /// </summary>
        public ExamDBContext(string connectionString)
            : base(connectionString, _assemblies)
        {
        }
        #endregion
    }

    internal class Logger<T> : ILog<T>
    {
        public void LogAdd(DBContext context)
        {

        }
        public void LogUpdate(DBContext context)
        {

        }
        public void LogDelete(DBContext context)
        {

        }
    }

    /// <summary>
    ///  基本服务抽象类
    /// </summary>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// Each service gets its own Logger&lt;T&gt;, handed to ServiceCore as its ILog&lt;T&gt;.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {

        }

        /// <summary>
        /// Every helper in this class gets its context here, so all of them run against an
        /// ExamDBContext.
        /// </summary>
        protected override BrateRex.Qx.ORM.OpenAccess.DBContext GetDBContext()
        {
            return base.GetDBContext<ExamDBContext>();
        }

        #region 自定义的SQL
        /// <summary>
        /// Runs the SQL and maps the rows to T. Any exception is caught, and the string "error" is
        /// returned in place of rows. A caller must check for that value before treating the result
        /// as T items.
        /// </summary>
        public System.Collections.IEnumerable SelectTableBySQL(string sql)
        {
            try
            {
                return GetDBContext().ExecuteQuery<T>(sql);
            }
            catch (Exception ex)
            {
                return "error";
            }
        }

        /// <summary>
        /// Reports only success or failure: true once the statement runs, false if any exception is
        /// thrown. The query's result is discarded.
        /// </summary>
        protected bool CreateTableBySQL(string sql)
        {
            bool success = true;
            try
            {
                // ExecuteQuery<int> is used only to send the statement.
                GetDBContext().ExecuteQuery<int>(sql);
                success = true;
            }
            catch (Exception ex)
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Runs the SQL as a scalar query, then calls SaveChanges on the context. It returns false
        /// if either step throws, and the scalar value is unused.
        /// </summary>
        protected bool TableDataBySQL(string sql)
        {
            bool success = true;
            try
            {
                var result = GetDBContext().ExecuteScalar<int>(sql);
                // The commit comes after the statement; if the scalar call throws, this line is
                // skipped.
                GetDBContext().SaveChanges();
                success = true;
            }
            catch (Exception ex)
            {
                success = false;
            }
            return success;
        }
        #endregion
        #region 获取列表

        /// <summary>
        /// 通过自定义的SQL语句获取相应的列表
        /// </summary>
        public virtual System.Collections.Generic.IList<T1> GetListBySQL<T1>(string commandText, params System.Data.Common.DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteQuery<T1>(commandText, parameterss);
        }

        /// <summary>
        /// T1 is the scalar's type, such as int or long for a COUNT query.
        /// </summary>
        public virtual T1 GetCountBySQL<T1>(string commandText, params System.Data.Common.DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteScalar<T1>(commandText, parameterss);
        }

        /// <summary>
        /// A null predicate keeps all rows of T. The filter goes on before paging and ordering, so
        /// a page is taken from the filtered set.
        /// </summary>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext dbContext = GetDBContext();
            IQueryable<T> list = dbContext.GetAll<T>();
            if (predicate != null)
                list = list.Where(predicate);
            list = list.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return list.ToList();
        }

        /// <summary>
        /// Same query as GetList, and it also returns the total match count through itemCount.
        /// </summary>
        public List<T> GetListWithPage(out int itemCount, Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // An out parameter must be set on every path, so it starts at zero.
            itemCount = 0;
            DBContext dbContext = GetDBContext();
            IQueryable<T> list = predicate == null ? dbContext.GetAll<T>() : dbContext.GetAll<T>().Where(predicate);
            if (list != null)
            {
                // Counted before paging and ordering, so it is the size of the whole filtered set.
                // For example, 25 matching rows with pageSize 10 still give itemCount 25.
                itemCount = list.Count();
            }
            list = list.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return list.ToList();
        }
        #endregion
    }

    /// <summary>
    /// From here on, each class fixes ServiceBase to one domain type and inherits all of its
    /// members unchanged.
    /// </summary>
    public class LK_EX_ST_LOG_Service : ServiceBase<LK_EX_ST_LOG>
    {
    }

    public class LK_EX_ST_Service : ServiceBase<LK_EX_ST>
    {
    }

    public class LK_US_TS_OP_Service : ServiceBase<LK_US_TS_OP>
    {
    }

    public class LK_QF_IMG_Service : ServiceBase<LK_QF_IMG>
    {
    }

    public class LK_US_QF_Service : ServiceBase<LK_US_QF>
    {

    }

    public class OPS_NEWS_Service : ServiceBase<OPS_NEWS>
    {
    }

    public class TR_PL_TT_Service : ServiceBase<TR_PL_TT>
    {
    }

    public class LK_EX_RE_Service : ServiceBase<LK_EX_RE>
    {
    }

    public class LK_LI_EX_Service : ServiceBase<LK_LI_EX>
    {
    }

    public class LK_SK_DOC_Service : ServiceBase<LK_SK_DOC>
    {
    }

    public class LK_SK_TI_Service : ServiceBase<LK_SK_TI>
    {
    }

    public class LK_NO_TR_Service : ServiceBase<LK_NO_TR>
    {
    }

    public class LK_PA_RD_Service : ServiceBase<LK_PA_RD>
    {
    }

    public class LK_EX_BBS_Service : ServiceBase<LK_EX_BBS>
    {
    }

    public class LK_EX_ZY_Service : ServiceBase<LK_EX_ZY>
    {
    }

    public class LK_EX_TI_Service : ServiceBase<LK_EX_TI>
    {
    }

    public class LK_EX_QU_Service : ServiceBase<LK_EX_QU>
    {
    }

    public class LK_PA_EX_Service : ServiceBase<LK_PA_EX>
    {
    }

    public class LK_PL_SP_Service : ServiceBase<LK_PL_SP>
    {
    }

    public class LK_TS_SK_Service : ServiceBase<LK_TS_SK>
    {
    }

    public class LK_US_EX_Service : ServiceBase<LK_US_EX>
    {
    }

    public class LK_US_AP_Service : ServiceBase<LK_US_AP>
    {
    }

    public class LK_TS_PA_Service : ServiceBase<LK_TS_PA>
    {
    }

    public class LK_US_SK_Service : ServiceBase<LK_US_SK>
    {
    }

    public class LK_US_TS_Service : ServiceBase<LK_US_TS>
    {
    }

    public class LU_AP_TY_Service : ServiceBase<LU_AP_TY>
    {
    }

    public class LK_US_NO_Service : ServiceBase<LK_US_NO>
    {
    }

    public class TR_AP_DF_Service : ServiceBase<TR_AP_DF>
    {
    }

    public class TR_CR_PL_Service : ServiceBase<TR_CR_PL>
    {
    }
    public class LU_FC_LV_Service : ServiceBase<LU_FC_LV>
    {
    }

    public class LU_SK_TY_Service : ServiceBase<LU_SK_TY>
    {
    }

    public class OPS_EXA_ANSWER_Service : ServiceBase<OPS_EXA_ANSWER>
    {
    }

    public class OPS_EXA_EXAMINATION_Service : ServiceBase<OPS_EXA_EXAMINATION>
    {
    }

    public class OPS_EXA_LK_ANSWER_Service : ServiceBase<OPS_EXA_LK_ANSWER>
    {
    }

    public class OPS_EXA_LK_EXAM_Service : ServiceBase<OPS_EXA_LK_EXAM>
    {
    }

    public class OPS_EXA_PAPER_QUESTIONS_Service : ServiceBase<OPS_EXA_PAPER_QUESTIONS>
    {
    }

    public class OPS_EXA_PAPER_Service : ServiceBase<OPS_EXA_PAPER>
    {
    }

    public class OPS_EXA_STORE_Service : ServiceBase<OPS_EXA_STORE>
    {
    }

    public class OPS_LK_ANSWER_Service : ServiceBase<OPS_LK_ANSWER>
    {
    }

    public class LK_US_TS_CW_Service : ServiceBase<LK_US_TS_CW>
    {
    }

    public class LU_AS_IT_Service : ServiceBase<LU_AS_IT>
    {
    }

    public class LK_AS_IT_Service : ServiceBase<LK_AS_IT>
    {
    }

    public class TR_CO_AS_Service : ServiceBase<TR_CO_AS>
    {
    }

    public class LK_CO_EX_Service : ServiceBase<LK_CO_EX>
    {
    }

    public class LK_PR_CO_Service : ServiceBase<LK_PR_CO>
    {
    }

    public class LK_PR_US_Service : ServiceBase<LK_PR_US>
    {
    }

    public class LK_TR_US_Service : ServiceBase<LK_TR_US>
    {
    }

    public class TR_EX_CO_Service : ServiceBase<TR_EX_CO>
    {
    }

    public class TR_TR_PR_Service : ServiceBase<TR_TR_PR>
    {
    }

    public class TR_EX_TP_Service : ServiceBase<TR_EX_TP>
    {
    }

    public class TR_NO_Service : ServiceBase<TR_NO>
    {
    }

    public class TR_TR_SK_Service : ServiceBase<TR_TR_SK>
    {
    }

    public class TR_EX_EX_Service : ServiceBase<TR_EX_EX>
    {
    }

    public class TR_EX_PA_Service : ServiceBase<TR_EX_PA>
    {
    }

    public class TR_PA_TS_Service : ServiceBase<TR_PA_TS>
    {
    }

    public class TR_PT_RU_Service : ServiceBase<TR_PT_RU>
    {
    }

    public class TR_QU_RE_Service : ServiceBase<TR_QU_RE>
    {
    }

    public class TR_RE_EX_Service : ServiceBase<TR_RE_EX>
    {
    }

    public class TR_TR_PT_Service : ServiceBase<TR_TR_PT>
    {
    }

    public class TR_TR_PL_Service : ServiceBase<TR_TR_PL>
    {
    }

    public class TR_TR_TY_Service : ServiceBase<TR_TR_TY>
    {
    }

    /// <summary>
    /// The type is named through Domain.Exam, unlike the others, which resolve through the Domain
    /// namespace import.
    /// </summary>
    public class TR_US_RE_Service : ServiceBase<Domain.Exam.TR_US_RE>
    {
    }

    public class VI_US_DZ_Service : ServiceBase<VI_US_DZ>
    {
    }
}
