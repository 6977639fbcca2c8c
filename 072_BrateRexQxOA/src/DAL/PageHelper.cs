namespace BrateRex.Qx.OA.DAL
{
    /// <summary>
    /// 分页工具：由一条查询语句生成计数语句和 Oracle 分页语句（ROWNUM），供 OracleServer 的 DAO 使用。
    /// 页号从 1 开始，超出末页时取末页。
    /// </summary>
    public static class PageHelper
    {
        /// <summary>
        /// 查询结果的行数
        /// </summary>
        public static string CreateCountingSql(string sql)
        {
            return "SELECT COUNT(*) FROM (" + sql + ")";
        }

        /// <summary>
        /// 按 orderBy 排序后第 pageIndex 页（每页 pageSize 行）的语句
        /// </summary>
        public static string CreatePagingOracle(int totalCount, int pageSize, int pageIndex, string sql, string orderBy)
        {
            if (pageSize < 1) pageSize = 1;
            int pageCount = (totalCount + pageSize - 1) / pageSize;
            if (pageIndex > pageCount) pageIndex = pageCount;
            if (pageIndex < 1) pageIndex = 1;
            int start = (pageIndex - 1) * pageSize + 1;
            int end = pageIndex * pageSize;
            return "SELECT * FROM (SELECT t_page.*, ROWNUM AS rn_page FROM (SELECT * FROM (" + sql + ") ORDER BY " + orderBy +
                ") t_page WHERE ROWNUM <= " + end + ") WHERE rn_page >= " + start;
        }
    }
}
