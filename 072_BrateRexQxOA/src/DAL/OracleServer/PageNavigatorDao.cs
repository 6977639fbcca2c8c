/*
 * Fetches one page of rows from a caller-named table by calling the stored procedure
 * pkg_query.prc_query through OracleHelper. The procedure also reports the total record and page
 * counts, which are copied back through the ref arguments. Both methods build the same ten
 * parameters, call the same procedure and read the same outputs, so today they return identical
 * results for identical input. Table name, field list, filter and sort column go to the procedure
 * as plain strings.
 */
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// iPageNavigator 支持Oracle存储过程分页的数据访问类
    /// </summary>
    public class PageNavigatorDao : iPageNavigator
    {
        /// <param name="tblName">表名</param>
        /// <param name="Fields">所选字段列表</param>
        /// <param name="fldName">排序字段</param>
        /// <param name="strWhere">过滤条件</param>
        /// <param name="OrderType">升序或降序 1代表降序 非1 代表升序 </param>
        /// <param name="PageSize">pageSize</param>
        /// <param name="PageIndex">PageIndex</param>
        /// <param name="RecordCount">RecordCount</param>
        /// <param name="PageCount">PageCount</param>
        public DataTable GetPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Keep this order: the totals are read back by position, p[7] and p[8], so inserting
            // or moving an entry changes which values are read. OrderType 1 becomes "desc"; any
            // other value, such as 0, 2 or -1, becomes "asc". The rows themselves come back
            // through the output cursor v_cur.
            OracleParameter[] p ={
                                     new OracleParameter("p_tableName",OracleType.VarChar,1000){Value =tblName},
                                     new OracleParameter("p_strWhere",OracleType.VarChar,1500){Value =strWhere},
                                     new OracleParameter("p_strField",OracleType.VarChar,1000){Value =Fields},
                                     new OracleParameter("p_orderColumn",OracleType.VarChar,50){Value =fldName},
                                     new OracleParameter("p_orderStyle",OracleType.VarChar,20){Value =OrderType==1?"desc":"asc"},
                                     new OracleParameter("p_curPage",OracleType.Int32){Value =PageIndex},
                                     new OracleParameter("p_pageSize",OracleType.Int32){Value =PageSize},
                                     new OracleParameter("p_totalRecords",OracleType.Int32){Direction =ParameterDirection.Output},
                                     new OracleParameter("p_totalPages",OracleType.Int32){Direction =ParameterDirection.Output},
                                     new OracleParameter("v_cur",OracleType.Cursor){Direction =ParameterDirection.Output}
                                 };
            // Tables[0] is the page returned by the cursor. After the call the output parameters
            // in p hold the procedure's totals, which the next two lines read.
            DataTable ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.StoredProcedure, "pkg_query.prc_query", p).Tables[0];
            // p[7] is p_totalRecords and p[8] is p_totalPages. The value goes through ToString and
            // then int.Parse, so an unset output (DBNull, whose text is empty) makes int.Parse
            // throw a FormatException.
            RecordCount = int.Parse(p[7].Value.ToString());
            PageCount = int.Parse(p[8].Value.ToString());
            return ds;
        }
        /// <param name="tblName">表名</param>
        /// <param name="Fields">所选字段列表</param>
        /// <param name="fldName">排序字段</param>
        /// <param name="strWhere">过滤条件</param>
        /// <param name="OrderType">升序或降序 1代表降序 非1 代表升序 </param>
        /// <param name="PageSize">pageSize</param>
        /// <param name="PageIndex">PageIndex</param>
        /// <param name="RecordCount">RecordCount</param>
        /// <param name="PageCount">PageCount</param>
        public DataTable GetAttendPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Same parameter list as GetPageList, in the same order, so indexes 7 and 8 again
            // point at the two totals.
            OracleParameter[] p ={
                                     new OracleParameter("p_tableName",OracleType.VarChar,1000){Value =tblName},
                                     new OracleParameter("p_strWhere",OracleType.VarChar,1500){Value =strWhere},
                                     new OracleParameter("p_strField",OracleType.VarChar,1000){Value =Fields},
                                     new OracleParameter("p_orderColumn",OracleType.VarChar,50){Value =fldName},
                                     new OracleParameter("p_orderStyle",OracleType.VarChar,20){Value =OrderType==1?"desc":"asc"},
                                     new OracleParameter("p_curPage",OracleType.Int32){Value =PageIndex},
                                     new OracleParameter("p_pageSize",OracleType.Int32){Value =PageSize},
                                     new OracleParameter("p_totalRecords",OracleType.Int32){Direction =ParameterDirection.Output},
                                     new OracleParameter("p_totalPages",OracleType.Int32){Direction =ParameterDirection.Output},
                                     new OracleParameter("v_cur",OracleType.Cursor){Direction =ParameterDirection.Output}
                                 };
            // Same procedure and same connection as GetPageList; no filtering of its own is added
            // here.
            DataTable ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.StoredProcedure, "pkg_query.prc_query", p).Tables[0];
            // Same positional reads as above: record total from p[7], page total from p[8].
            RecordCount = int.Parse(p[7].Value.ToString());
            PageCount = int.Parse(p[8].Value.ToString());
            return ds;
        }
    }
}
