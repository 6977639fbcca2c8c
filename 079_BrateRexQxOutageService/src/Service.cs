/*
 * Data-access services for the outage module, built on a Telerik OpenAccess context. ServiceBase
 * supplies the OutageBContext to the inherited ServiceCore plumbing and adds raw-SQL helpers that
 * return lists, scalars, affected-row counts or a DataTable. ServiceExtensions adds ordering and
 * paging to an IQueryable, with ordering applied before paging. LK_IC_TP_IS_Service combines link
 * rows, filtered by an IC number, with SA_IS_PO_ rows, filtered by company, and returns paged
 * anonymous projections or a flat LS_IC_TP_IS list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Domain;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.Outage.Service
{
    /// <summary>
    /// Logging hooks handed to ServiceCore; all three methods have empty bodies, so any add, update
    /// or delete logging that ServiceCore routes through them does nothing.
    /// </summary>
    class Logger<T> : ILog<T>
    {
        #region ILog<T> Members

        public  void LogAdd(DBContext context)
        {
        }

        public  void LogUpdate(DBContext context)
        {
        }

        public  void LogDelete(DBContext context)
        {
        }

        #endregion
    }


    /// <summary>
    /// 服务基类
    /// </summary>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// Each service instance gets its own Logger&lt;T&gt;, passed up to ServiceCore.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        { }


        /// <summary>
        /// 获取上下文
        /// </summary>
        /// <returns></returns>
        protected override DBContext GetDBContext()
        {
            // Resolves the generic base method with OutageBContext, so every query and SQL helper
            // below runs against that context type.
            return base.GetDBContext<OutageBContext>();
        }

        #region 执行SQL

        /// <summary>
        /// 根据SQL查询
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="commandText"></param>
        /// <param name="parameterss"></param>
        /// <returns></returns>
        public virtual IList<T> GetListBySQL<T>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            // The parameters go to the context together with the text, so values travel as
            // DbParameter objects rather than being spliced into the SQL.
            return context.ExecuteQuery<T>(commandText, parameterss);
        }

        /// <summary>
        /// 根据SQL查询返回影响函数
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="commandText"></param>
        /// <param name="parameterss"></param>
        /// <returns></returns>
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            // Returns the number of rows that ExecuteNonQuery reports as affected, not the result
            // of a SELECT COUNT; use GetCountBySQL for a scalar count.
            return context.ExecuteNonQuery(commandText, parameterss);
        }

        /// <summary>
        /// 查询列结果集，转化为类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="commandText"></param>
        /// <param name="parameterss"></param>
        /// <returns></returns>
        public virtual T GetCountBySQL<T>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            // Converts the first column of the first row to T through ExecuteScalar.
            return context.ExecuteScalar<T>(commandText, parameterss);
        }


        /// <summary>
        /// 执行SQL查询，结果集转化成DataTable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            DBContext context = this.GetDBContext();
            // The context is cast to OpenAccessContextBase to reach its connection; the reader and
            // command are created here and disposed in the finally block, but the connection
            // belongs to the context.
            OAConnection conn = ((OpenAccessContextBase)context).Connection;
            OACommand cmd = conn.CreateCommand();
            DataTable tb = new DataTable();
            OADataReader dr = null;
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                // The SQL text runs unchanged; this method takes no parameters.
                dr = cmd.ExecuteReader();
                object[] r = null;
                
                //根据查询结果集的Schema表，还原DataReader的数据到DataTable
                tb = CreateTableBySchemaTable(dr.GetSchemaTable());

                if (dr.HasRows)
                {
                    //建立临时存储values数组
                    r = new object[dr.FieldCount];

                    //装载数据
                    while (dr.Read())
                    {
                        dr.GetValues(r);
                        // Passing true to LoadDataRow accepts the changes, so loaded rows are in
                        // the Unchanged state rather than Added. With no primary key defined, each
                        // call adds a new row.
                        tb.LoadDataRow(r, true);
                    }
                    r = null;
                }
            }
            finally
            {
                if (dr != null) dr.Dispose();
                cmd.Dispose();
            }

            return tb;
        }

        /// <summary>
        /// 根据查询结果集的Schema表，还原DataReader的数据到DataTable
        /// </summary>
        /// <param name="pSchemaTable"></param>
        /// <returns></returns>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            // Each schema row describes one result column; its ColumnName and DataType become a
            // DataColumn, in result order, so that the column positions match the array from
            // GetValues.
            DataTable mTable = new DataTable();

            //暂时性数据结构
            DataColumn mColumn = null;
            DataRow mDataRow = null;

            //查询返回的数据表的结构和DataTable中所需要自动增加的列的属性
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                mDataRow = pSchemaTable.Rows[i];

                //使用列名和类型构建数据列
                mColumn = new DataColumn(mDataRow["ColumnName"].ToString(), mDataRow["DataType"] as Type);

                //添加到新的表中
                mTable.Columns.Add(mColumn);
            }
            mDataRow = null;
            mColumn = null;

            return mTable;
        }

        /// <summary>
        /// 执行SQL
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext context = GetDBContext();
            // The context runs the command, then SaveChanges commits any pending changes tracked
            // by that context; the returned number comes from the SQL statement alone.
            int i = context.ExecuteNonQuery(sql, parameters);
            context.SaveChanges();
            return i;
        }
        #endregion

       
    }

    #region 扩展
    static class ServiceExtensions
    {
        /// <summary>
        /// pageIndex is zero-based: pageIndex 2 with pageSize 10 skips 20 rows and takes rows
        /// 21–30. A null pageIndex leaves the query unpaged and ignores pageSize.
        /// </summary>
        public static IQueryable<T> PreparePaging<T>(this IQueryable<T> query, int? pageIndex, int pageSize)
        {
            if (pageIndex != null)
            {
                query = query.Skip(pageIndex.Value * pageSize).Take(pageSize);
            }

            return query;
        }

        /// <summary>
        /// When Expression is set, String is ignored. Expression must be an
        /// Expression&lt;Func&lt;T, object&gt;&gt; for the cast below to produce a usable key
        /// selector.
        /// </summary>
        public static IQueryable<T> PrepareOrdering<T>(this IQueryable<T> query, OrderBy orderBy)
        {
            if (orderBy != null)
            {
                if (orderBy.Expression != null)
                {
                    var t = (orderBy.Expression as System.Linq.Expressions.Expression<Func<T, object>>);

                    if (orderBy.NullsOrder == NullsOrder.None)
                    {
                        if (orderBy.Desc)
                            query = query.OrderByDescending(t);
                        else
                            query = query.OrderBy(t);
                    }
                    else
                    {
                        // Builds the lambda x => key(x) == null from the same parameter, giving a
                        // boolean sort key that is true for null keys.
                        var n1 = System.Linq.Expressions.Expression.Equal(t.Body, System.Linq.Expressions.Expression.Constant(null));
                        var nullsTest = System.Linq.Expressions.Expression.Lambda<Func<T, bool>>(n1, t.Parameters);
                        // Ordering by descending puts true before false, so null keys come first;
                        // ascending puts false first, so nulls go last. The real key is then
                        // applied with ThenBy to order within each group.
                        if (orderBy.NullsOrder == NullsOrder.First)
                            query = query.OrderByDescending(nullsTest);
                        else
                            query = query.OrderBy(nullsTest);

                        if (orderBy.Desc)
                            query = (query as IOrderedQueryable<T>).ThenByDescending(t);
                        else
                            query = (query as IOrderedQueryable<T>).ThenBy(t);
                    }
                }
                else if (!string.IsNullOrWhiteSpace(orderBy.String))
                {
                    // The string is parsed by System.Linq.Dynamic, so it must name members of T in
                    // that library's ordering syntax.
                    query = query.OrderBy(orderBy.String);
                }
            }

            return query;
        }

        public static IQueryable<T> PreparePagingAndOrdering<T>(this IQueryable<T> query, int? pageIndex, int pageSize, OrderBy orderBy)
        {
            // Ordering must come before paging, so that Skip and Take pick a page out of the
            // sorted sequence.
            query = query.PrepareOrdering(orderBy);
            query = query.PreparePaging(pageIndex, pageSize);

            return query;
        }
    }

    #endregion

    /// <summary>
    /// Uses only the inherited ServiceBase and ServiceCore members for ALTER_TP.
    /// </summary>
    public class ALTER_TP_Service : ServiceBase<ALTER_TP>
    {
    }

    public class LK_IC_TP_IS_Service : ServiceBase<LK_IC_TP_IS>
    {

        #region 整改通知获取 Iso体系审核接口 （根据编号取多个记录）
        /// <summary>
        /// 获取多个标准信息
        /// </summary>
        /// <param name="itemCount">结果项：总记录数</param>
        /// <param name="pageIndex">页码；若为null则获取所有数据</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="orderBy">排序；若为null则默认排序</param>
        /// <returns>返回对象集合</returns>
        public System.Collections.IEnumerable GetListWithSA_IS_PO(out int itemCount, string strCompanyID, string strIC_TP_NO, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = this.GetDBContext();
            itemCount = 0;

            var data2 = context.GetAll<BrateRex.Qx.Outage.Domain.LK_IC_TP_IS>().Where(a => a.IC_TP_IS_IC_NO == strIC_TP_NO && a.DELETEFLAG == 0);
            // Only SA_IS_PO_ rows for the given company with DELETEFLAG 0 take part in the join.
            var data = context.GetAll<SA_IS_PO_>().Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID);

            // A left join: DefaultIfEmpty keeps link rows that have no matching SA_IS_PO_ row, and
            // the position fields are left empty for them.
            var tpdatalist = from tp in data2
                             join po in data on tp.IC_TP_IS_PO_NO equals po.IS_PO_NO_P into postionGroup
                             from po in postionGroup.DefaultIfEmpty()
                             select new 
                             {
                                 IC_TP_IS_IC_NO = tp.IC_TP_IS_IC_NO,
                                 IC_TP_IS_PO_NO = tp.IC_TP_IS_PO_NO,
                                 IC_TP_IS_OR = tp.IC_TP_IS_OR,
                                 IC_TP_IS_SC = tp.IC_TP_IS_SC,
                                 IS_TP_PO_QF = tp.IS_TP_PO_QF,
                                 IS_PO_DE = po.IS_PO_DE,
                                 IS_PO_TY = po.IS_PO_TY
                             };


            // The total is counted on the joined query before paging, so itemCount is the full
            // number of matches, not the size of the page.
            if (tpdatalist != null)
                itemCount = tpdatalist.Count();

            tpdatalist = tpdatalist.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
           
            return tpdatalist.ToList();
        }
        /// <summary>
        /// 获取多个标准信息
        /// </summary>
        /// <param name="itemCount">结果项：总记录数</param>
        /// <param name="pageIndex">页码；若为null则获取所有数据</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="orderBy">排序；若为null则默认排序</param>
        /// <returns>返回对象集合</returns>
        public System.Collections.IEnumerable GetListWithSA_IS_POAndSC(out int itemCount, string strCompanyID, string strIC_TP_NO, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = this.GetDBContext();
            itemCount = 0;

            // GetList is called with the paging and ordering arguments of this method, so obj
            // holds only the link rows it returns for them; the position lookup below covers only
            // those rows.
            IList<LK_IC_TP_IS> obj = this.GetList(a => a.IC_TP_IS_IC_NO == strIC_TP_NO && a.DELETEFLAG == 0,pageIndex,pageSize, orderBy);

            List<string> sql = new List<string>();
            for (int i = 0; i < obj.Count; i++)
            {
                sql.Add(obj[i].IC_TP_IS_PO_NO);
            }

            // The PO numbers from obj become an array for a Contains filter, which limits
            // SA_IS_PO_ to the rows that this page's link rows can refer to.
            var data2 = context.GetAll<SA_IS_PO_>().Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID && sql.ToArray().Contains(a.IS_PO_NO_P));


            var tpdata = from tp in obj
                             select new 
                             {
                                 // A null or empty string is replaced with a single space in every
                                 // text field; IC_TP_IS_OR is turned into text, with " " when it
                                 // is null.
                                 IC_TP_IS_IC_NO = string.IsNullOrEmpty(tp.IC_TP_IS_IC_NO) ? " " : tp.IC_TP_IS_IC_NO,
                                 IC_TP_IS_PO_NO =  string.IsNullOrEmpty(tp.IC_TP_IS_PO_NO) ? " " : tp.IC_TP_IS_PO_NO,
                                 IC_TP_IS_OR =  tp.IC_TP_IS_OR == null ? " " :  tp.IC_TP_IS_OR+"",
                                 IC_TP_IS_SC = string.IsNullOrEmpty(tp.IC_TP_IS_SC) ? " " : tp.IC_TP_IS_SC,
                                 IC_TP_IS_DE = string.IsNullOrEmpty(tp.IC_TP_IS_DE) ? " " : tp.IC_TP_IS_DE,
                                 SA_IS_PO = data2.Where(i=>i.IS_PO_NO_P == tp.IC_TP_IS_PO_NO).Select(i=>((string.IsNullOrEmpty(i.IS_PO_TY) ? " " : i.IS_PO_TY)))
                             };

            // A separate count with the same filter, without paging, gives the total number of
            // link rows for the IC number.
            itemCount = this.GetCount(a => a.IC_TP_IS_IC_NO == strIC_TP_NO && a.DELETEFLAG == 0);
            return tpdata.ToList();
        }


        #endregion

        #region 取多个对象集合(历史信息)
        /// <summary>
        /// Flat result row for GetAllIsoWithIC: the IC_IS_* fields come from an LK_IC_TP_IS link
        /// row, and IS_PO_DE and IS_PO_TY from the matching SA_IS_PO_ row.
        /// </summary>
        public class LS_IC_TP_IS
        {
            /// <summary>
            /// 编号
            /// </summary>
            public string IC_IS_IC_NO { get; set; }
            public string IC_IS_PO_NO { get; set; }
            public string IC_IS_SC { get; set; }
            public int? IC_IS_OR { get; set; }
            public string IC_IS_DE { get; set; }
            public string IC_IS_CD_NO { get; set; }
          
            public string IS_PO_DE { get; set; }
            public string IS_PO_TY { get; set; }
            public string IS_TP_PO_QF { get; set; }

        }
        #endregion

        /// <summary>
        /// Returns one LS_IC_TP_IS for each non-deleted link row of strIC that has a matching
        /// position in the company. Link rows without a match are left out. Any exception makes the
        /// method return null rather than a partial list.
        /// </summary>
        public IList<LS_IC_TP_IS> GetAllIsoWithIC(string strIC, string strCompanyID)
        {
            IList<LS_IC_TP_IS> liis = new List<LS_IC_TP_IS>();
            try
            {
                DBContext context = this.GetDBContext();

                IList<LK_IC_TP_IS> ilic_tp_is = this.GetList(a => a.IC_TP_IS_IC_NO == strIC && a.DELETEFLAG == 0);
                if (ilic_tp_is != null)
                {
                    string[] _ISO_NO_List = ilic_tp_is.Select(a => a.IC_TP_IS_PO_NO).ToArray();
                    // The positions are pre-filtered to the PO numbers that the link rows contain,
                    // so the loop below searches only within that set.
                    var data = context.GetAll<SA_IS_PO_>().Where(a => a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID && _ISO_NO_List.Contains(a.IS_PO_NO_P));
                    foreach (LK_IC_TP_IS lic_tp_is in ilic_tp_is)
                    {
                        // 取得一个条件要素
                        string strISO = lic_tp_is.IC_TP_IS_PO_NO;


                        // 取得数据
                        SA_IS_PO_ sa_is_po = data.Where(a => a.IS_PO_NO_P == strISO && a.COMPANY_ID == strCompanyID).FirstOrDefault();
                        // When several positions share a number, FirstOrDefault takes one of them;
                        // when none matches, the link row is skipped.
                        if (sa_is_po != null)
                        {
                            LS_IC_TP_IS ls_ic_tp_is = new LS_IC_TP_IS();
                            ls_ic_tp_is.IC_IS_IC_NO = lic_tp_is.IC_TP_IS_IC_NO;
                            ls_ic_tp_is.IC_IS_PO_NO = lic_tp_is.IC_TP_IS_PO_NO;
                            ls_ic_tp_is.IC_IS_SC = lic_tp_is.IC_TP_IS_SC;
                            ls_ic_tp_is.IC_IS_OR = lic_tp_is.IC_TP_IS_OR;
                            ls_ic_tp_is.IC_IS_DE = lic_tp_is.IC_TP_IS_DE;

                            ls_ic_tp_is.IS_PO_DE = sa_is_po.IS_PO_DE;
                            ls_ic_tp_is.IS_PO_TY = sa_is_po.IS_PO_TY;
                            ls_ic_tp_is.IS_TP_PO_QF = lic_tp_is.IS_TP_PO_QF;
                            liis.Add(ls_ic_tp_is);
                        }

                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return liis;
        }
    }

}
