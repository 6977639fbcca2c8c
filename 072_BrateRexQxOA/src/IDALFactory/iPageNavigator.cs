/*
 * Declares two generic paged reads. Each takes a table name, field list, sort field, where text,
 * order type, page size and page index. Each returns the page rows and writes the record count and
 * page count into ref arguments.
 */
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iPageNavigator
    {
        DataTable GetPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);

        DataTable GetAttendPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount);
    }
}
