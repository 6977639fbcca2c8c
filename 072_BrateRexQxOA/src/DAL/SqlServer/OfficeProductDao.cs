/*
 * Stores and queries office-supply products in dbo.Office_Product. It covers plain insert, select,
 * update and delete, paged listings joined to dbo.Office_Type, a filtered paged search, a name
 * lookup and a stock adjustment. Most methods build a T-SQL batch, bind values as SqlParameters,
 * run it through SqlHelper with SqlHelper.connstr and return the first result table. Two lookups
 * go through OracleHelper instead, with its own connection string and colon-prefixed parameters.
 * The paged methods return either a total count (docount true) or one page of rows (docount false)
 * from the same batch, so a pager needs one call of each kind.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Text;
using System.Collections;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 存取 OfficeProduct 的数据访问对象.
    /// </summary>
    public class OfficeProductDao : BrateRex.Qx.OA.IDALFactory.iOfficeProduct
    {
        /// <summary>
        /// 删除一条记录.
        /// </summary>
        /// <param name="productId"></param>
        /// <returns>成功返回 true，否则返回 false.</returns>
        public bool Delete(int productId)
        {
            // Transaction history rows for the product are deleted before the product row itself,
            // so no Office_Transhistory row is left with this ProductId. Both statements share the
            // single @ProductId parameter.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("DELETE FROM [dbo].[Office_Transhistory] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [ProductId] = @ProductId ");
            sbsql.Append("DELETE FROM [dbo].[Office_Product] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [ProductId] = @ProductId ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@ProductId", System.Data.SqlDbType.Int)};
            parameters[0].Value = productId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbsql.ToString(),parameters);
            // True comes back whenever the batch runs without throwing, even if productId matched
            // nothing.
            return true;
        }

        /// <summary>
        /// 插入一条数据.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(BrateRex.Qx.OA.Model.OfficeProductData data)
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("INSERT INTO [dbo].[Office_Product] ");
            sbsql.Append("( ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [Name], ");
            sbsql.Append("    [Description], ");
            sbsql.Append("    [Unit], ");
            sbsql.Append("    [Price], ");
            sbsql.Append("    [Supplier], ");
            sbsql.Append("    [LowStock], ");
            sbsql.Append("    [Stock] ");
            sbsql.Append(") ");
            sbsql.Append("VALUES ");
            sbsql.Append("( ");
            sbsql.Append("    @TypeId, ");
            sbsql.Append("    @Name, ");
            sbsql.Append("    @Description, ");
            sbsql.Append("    @Unit, ");
            sbsql.Append("    @Price, ");
            sbsql.Append("    @Supplier, ");
            sbsql.Append("    @LowStock, ");
            sbsql.Append("    @Stock ");
            sbsql.Append(") ");
            sbsql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            // Price is bound as decimal(10,2), so values keep two decimal places, and Description
            // uses NText for text of any length. The parameter indexes below follow this array
            // order.
            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@TypeId", System.Data.SqlDbType.Int),
new SqlParameter("@Name", System.Data.SqlDbType.NVarChar,200),
new SqlParameter("@Description", System.Data.SqlDbType.NText),
new SqlParameter("@Unit", System.Data.SqlDbType.NVarChar,20),
new SqlParameter("@Price", System.Data.SqlDbType.Decimal) { Precision = 10, Scale = 2 },
new SqlParameter("@Supplier", System.Data.SqlDbType.NVarChar,50),
new SqlParameter("@LowStock", System.Data.SqlDbType.Int),
new SqlParameter("@Stock", System.Data.SqlDbType.Int) };
            parameters[0].Value = data.TypeId;
            parameters[1].Value = data.Name;
            // Description, Price and Supplier are the optional columns. Each has an IsNull flag on
            // the model, and when that flag is set the parameter gets DBNull.Value, so the column
            // is stored as SQL NULL whatever the property holds.
            if (data.DescriptionIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Description;
            }
            parameters[3].Value = data.Unit;
            if (data.PriceIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Price;
            }
            if (data.SupplierIsNull)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Supplier;
            }
            parameters[6].Value = data.LowStock;
            parameters[7].Value = data.Stock;

            // SCOPE_IDENTITY() returns the new ProductId, converted to int. -1 is returned only
            // when ExecuteScalar gives a null reference.
            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            return -1;
        }


        /// <summary>
        /// 取所有记录.
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SELECT ");
            sbsql.Append("    [ProductId], ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [Name], ");
            sbsql.Append("    [Description], ");
            sbsql.Append("    [Unit], ");
            sbsql.Append("    [Price], ");
            sbsql.Append("    [Supplier], ");
            sbsql.Append("    [LowStock], ");
            sbsql.Append("    [Stock] ");
            sbsql.Append("FROM ");
            sbsql.Append("    [dbo].[Office_Product] ");
            // The query has no ORDER BY, so rows come back in whatever order SQL Server returns
            // them. The table is renamed Office_Product, as in the other selects.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString());
            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
        }



        /// <summary>
        /// 取指定 ProductId 的数据.
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public DataTable SelectByProductId(int productId)
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SELECT ");
            sbsql.Append("    [ProductId], ");
            sbsql.Append("    [TypeId], ");
            sbsql.Append("    [Name], ");
            sbsql.Append("    [Description], ");
            sbsql.Append("    [Unit], ");
            sbsql.Append("    [Price], ");
            sbsql.Append("    [Supplier], ");
            sbsql.Append("    [LowStock], ");
            sbsql.Append("    [Stock] ");
            sbsql.Append("FROM ");
            sbsql.Append("    [dbo].[Office_Product] ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [ProductId] = @ProductId ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@ProductId", System.Data.SqlDbType.Int)};
            parameters[0].Value = productId;
            // An unmatched productId gives an empty table with the product columns rather than
            // null.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
        }

        /// <summary>
        /// 取分页数据.
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageIndex"></param>
        /// <param name="docount"></param>
        /// <returns></returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // The batch has two branches, picked by @docount. With 1 it returns a single-row table
            // holding the total product count; with 0 it returns one page. To build a page,
            // ProductIds are copied in descending order into a table variable whose identity
            // column numbers them 1, 2, 3 and so on, and the rows in one number range are joined
            // back to the products.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("IF(@docount=1) ");
            sbsql.Append("    SELECT COUNT([ProductId]) FROM [dbo].[Office_Product] ");
            sbsql.Append("ELSE ");
            sbsql.Append("    BEGIN ");
            sbsql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sbsql.Append("        DECLARE @PageLowerBound int ");
            sbsql.Append("        DECLARE @PageUpperBound int ");
            // pageIndex is 1-based. For example, pageSize 10 and pageIndex 3 give a lower bound of
            // 20 and an upper bound of 30, so rows numbered 21 to 30 are returned; pageIndex 1
            // starts at row 1.
            sbsql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sbsql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT stops the INSERT at the upper bound, so in the example only the first
            // 30 ids are numbered, not the whole table. It stays in force for the final SELECT
            // too, which returns at most pageSize rows anyway.
            sbsql.Append("        SET rowcount @PageUpperBound ");
            sbsql.Append("         ");
            sbsql.Append("        INSERT INTO @IndexTable(PK) SELECT [ProductId] FROM [dbo].[Office_Product] ORDER BY [ProductId] DESC ");
            sbsql.Append("         ");
            sbsql.Append("        SELECT ");
            sbsql.Append("            [Office_Product].*, ");
            sbsql.Append("            [Office_Type].[TypeName], ");
            sbsql.Append("            @pageindex AS pageindex ");
            sbsql.Append("        FROM ");
            // The comma join with Office_Type acts as an inner join, so a product whose TypeId has
            // no Office_Type row does not appear on a page. The count branch does no join and
            // counts every product. Each row also carries the requested pageindex as a column.
            sbsql.Append("            [dbo].[Office_Product], ");
            sbsql.Append("            [dbo].[Office_Type], ");
            sbsql.Append("            @IndexTable t             ");
            sbsql.Append("        WHERE ");
            sbsql.Append("            [Office_Product].[TypeId] = [Office_Type].[TypeId] ");
            sbsql.Append("            AND [Office_Product].[ProductId] = t.PK ");
            sbsql.Append("            AND t.ID>@PageLowerBound  ");
            sbsql.Append("            AND t.ID<=@PageUpperBound ");
            sbsql.Append("        ORDER BY ");
            sbsql.Append("            [ProductId] DESC ");
            sbsql.Append("    END ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@pagesize", System.Data.SqlDbType.Int),
new SqlParameter("@pageindex", System.Data.SqlDbType.Int),
new SqlParameter("@docount", System.Data.SqlDbType.Bit) };
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            parameters[2].Value = docount;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            // Both branches return their result as the first table. The count therefore also
            // arrives in a table named Office_Product, in its first row and column.
            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新数据.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(BrateRex.Qx.OA.Model.OfficeProductData data)
        {
            // Every column except ProductId is overwritten, so the model must carry current values
            // for all of them. Description, Price and Supplier follow the same IsNull-to-DBNull
            // rule as Insert.
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("UPDATE [dbo].[Office_Product] ");
            sbsql.Append("SET ");
            sbsql.Append("    [TypeId] = @TypeId, ");
            sbsql.Append("    [Name] = @Name, ");
            sbsql.Append("    [Description] = @Description, ");
            sbsql.Append("    [Unit] = @Unit, ");
            sbsql.Append("    [Price] = @Price, ");
            sbsql.Append("    [Supplier] = @Supplier, ");
            sbsql.Append("    [LowStock] = @LowStock, ");
            sbsql.Append("    [Stock] = @Stock ");
            sbsql.Append("WHERE ");
            sbsql.Append("    [ProductId] = @ProductId ");

            SqlParameter[] parameters = new SqlParameter[] {
new SqlParameter("@ProductId", System.Data.SqlDbType.Int),
new SqlParameter("@TypeId", System.Data.SqlDbType.Int),
new SqlParameter("@Name", System.Data.SqlDbType.NVarChar,200),
new SqlParameter("@Description", System.Data.SqlDbType.NText),
new SqlParameter("@Unit", System.Data.SqlDbType.NVarChar,20),
new SqlParameter("@Price", System.Data.SqlDbType.Decimal) { Precision = 10, Scale = 2 },
new SqlParameter("@Supplier", System.Data.SqlDbType.NVarChar,50),
new SqlParameter("@LowStock", System.Data.SqlDbType.Int),
new SqlParameter("@Stock", System.Data.SqlDbType.Int)};
            parameters[0].Value = data.ProductId;
            parameters[1].Value = data.TypeId;
            parameters[2].Value = data.Name;
            if (data.DescriptionIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Description;
            }
            parameters[4].Value = data.Unit;
            if (data.PriceIsNull)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Price;
            }
            if (data.SupplierIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Supplier;
            }
            parameters[7].Value = data.LowStock;
            parameters[8].Value = data.Stock;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            return true;
        }

        #region 自定义方法

        /// <summary>
        /// 取分页数据.
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageIndex"></param>
        /// <param name="docount"></param>
        /// <returns></returns>
        public DataTable ManageSearchPaged(int pageSize, int pageIndex, bool docount, string txtName,
            string typeid, string Description, bool LowStock)
        {
            // Each active filter is stored as {column, operator, value}. The column names are
            // fixed literals here, and only the values reach SQL, as parameters. An empty string
            // skips a filter: for example, txtName "pen" with typeid "" and Description ""
            // produces a single entry, {Name, LIKE, "pen"}.
            ArrayList queryArray = new ArrayList();
            if (txtName != string.Empty)
            {
                queryArray.Add(new object[] { "Name", "LIKE", txtName });
            }
            if (typeid != string.Empty)
            {
                // typeid must be digits or empty, because other text makes Convert.ToInt32 throw
                // before any SQL is built. Storing the value as int sends it to the '=' branch
                // when the SQL is built below.
                queryArray.Add(new object[] { "TypeId", "=", Convert.ToInt32(typeid) });
            }
            if (Description != string.Empty)
            {
                queryArray.Add(new object[] { "Description", "LIKE", Description });
            }
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append("SET NOCOUNT ON ");
            sbsql.Append("IF(@docount=1) ");
            sbsql.Append("\tSELECT COUNT([ProductId]) ");
            // WHERE 1=1 lets every optional condition start with AND, whether or not earlier
            // conditions were added.
            sbsql.Append("FROM [dbo].[Office_Product] WHERE 1=1 ");
            if (LowStock)
            {
                // With LowStock true, only products whose current Stock is at or below their own
                // LowStock threshold are kept.
                sbsql.Append(" AND Stock <= LowStock ");
            }
            for (int i = 0; i < queryArray.Count; i++)
            {
                object[] o = (object[])queryArray[i];
                // String values used with LIKE are wrapped in % on the SQL side, which gives a
                // contains-match: Name "pen" becomes Name LIKE '%' + @Name + '%'. The int TypeId
                // takes the other branch and becomes TypeId = @TypeId.
                if (o[1].ToString() == "LIKE" && o[2].GetType() == typeof(string))
                {
                    sbsql.Append("AND " + o[0].ToString() + " LIKE '%' + @" + o[0].ToString() + " + '%' ");
                }
                else
                {
                    sbsql.Append("AND " + o[0].ToString() + " " + o[1].ToString() + " @" + o[0].ToString() + " ");
                }
            }
            sbsql.Append("ELSE ");
            sbsql.Append("\tBEGIN ");
            sbsql.Append("\t\tDECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sbsql.Append("\t\tDECLARE @PageLowerBound int ");
            sbsql.Append("\t\tDECLARE @PageUpperBound int ");
            sbsql.Append("\t\tSET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sbsql.Append("\t\tSET @PageUpperBound=@PageLowerBound+@pagesize ");
            sbsql.Append("\t\tSET rowcount @PageUpperBound ");
            // The page branch must append the same LowStock clause and the same filter clauses as
            // the count branch. Otherwise the total and the numbered ids stop agreeing.
            sbsql.Append("\t\tINSERT INTO @IndexTable(PK) SELECT [ProductId] FROM [dbo].[Office_Product] WHERE 1=1 ");
            if (LowStock)
            {
                sbsql.Append(" AND Stock <= LowStock ");
            }
            for (int i = 0; i < queryArray.Count; i++)
            {
                object[] o = (object[])queryArray[i];
                if (o[1].ToString() == "LIKE" && o[2].GetType() == typeof(string))
                {
                    sbsql.Append("AND " + o[0].ToString() + " LIKE '%' + @" + o[0].ToString() + " + '%' ");
                }
                else
                {
                    sbsql.Append("AND " + o[0].ToString() + " " + o[1].ToString() + " @" + o[0].ToString() + " ");
                }
            }
            // The numbered ids are joined back to Office_Product and Office_Type exactly as in
            // SelectPaged, with the same range test on t.ID.
            sbsql.Append("\t\tSELECT ");
            sbsql.Append("\t\t\t[Office_Product].*, ");
            sbsql.Append("\t\t\t[Office_Type].[TypeName], ");
            sbsql.Append("\t\t\t@pageindex AS pageindex ");
            sbsql.Append("\t\tFROM ");
            sbsql.Append("\t\t\t[dbo].[Office_Product], ");
            sbsql.Append("\t\t\t[dbo].[Office_Type], ");
            sbsql.Append("\t\t\t@IndexTable t ");
            sbsql.Append("\t\tWHERE ");
            sbsql.Append("\t\t\t[Office_Product].[TypeId] = [Office_Type].[TypeId] ");
            sbsql.Append("\t\t\tAND [Office_Product].[ProductId] = t.PK ");
            sbsql.Append("\t\t\tAND t.ID>@PageLowerBound ");
            sbsql.Append("\t\t\tAND t.ID<=@PageUpperBound ");
            sbsql.Append("\tEND ");

            // The three fixed parameters come first, then one per filter in queryArray order. Each
            // filter parameter is named @ plus its column name, the same name the loops above
            // wrote into the SQL. The (name, value) constructor infers the SQL type from the
            // value, so docount becomes a bit and TypeId an int.
            SqlParameter[] parameters = new SqlParameter[queryArray.Count + 3];
            parameters[0] = new SqlParameter("@pagesize", pageSize);
            parameters[1] = new SqlParameter("@pageindex", pageIndex);
            parameters[2] = new SqlParameter("@docount", docount);
            for (int i = 0; i < queryArray.Count; i++)
            {
                object[] o = (object[])queryArray[i];
                parameters[3 + i] = new SqlParameter("@" + o[0].ToString(), o[2]);
            }

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
        }

        public DataTable selectProduct(string key)
        {
            // Returns the id, name and stock of every product whose Name contains key, using a
            // contains-match built from '%' + @Key + '%'.
            string sql = "SELECT ProductId,Name,Stock FROM [Office_Product] WHERE Name LIKE '%' + @Key + '%'";
            SqlParameter[] parameters = new SqlParameter[] 
            { 
                new SqlParameter("@Key",key) 
            };
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);
            return ds.Tables[0];
        }

        public DataTable selectProductByTypeId(string TypeId)
        {
            // Runs through OracleHelper and its connection string rather than SqlHelper. :TypeId
            // is Oracle's named-parameter form, and a null TypeId is sent as DBNull.Value.
            string strSql = "select productid ,name from office_product where typeid=:TypeId";
            strSql = strSql == null ? "" : strSql;
            OracleParameter[] parameters = new OracleParameter[] 
            { 
                new OracleParameter(":TypeId", (object)TypeId ?? DBNull.Value) 
            };
            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters);
            return ds.Tables[0];
        }

        public bool UpdateStock(string number, string productId)
        {
            StringBuilder sbsql = new StringBuilder();
            sbsql.Append(" update  ");
            sbsql.Append("  office_product ");
            sbsql.Append(" set ");
            // Stock is adjusted by adding number rather than replaced, so a negative number lowers
            // it. number and productId arrive as text but are bound to Int parameters, so both
            // must be whole-number text.
            sbsql.Append(" stock=stock+@number  ");
            sbsql.Append("  where  ");
            sbsql.Append("  productId=@productId ");

            SqlParameter[] parameters = new SqlParameter[] {
            new SqlParameter("@number", SqlDbType.Int,4),
            new SqlParameter("@productId", SqlDbType.Int,4)};
            parameters[0].Value = number;
            parameters[1].Value = productId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbsql.ToString(), parameters);
            // True comes back whenever the update runs without throwing, even if no product
            // matched.
            return true;
        }

        public IList<Model.OfficeProductData> GetList(int typeID)
        {
            IList<Model.OfficeProductData> list = new List<Model.OfficeProductData>();
            return list;
        }

        public DataTable SelectProductCode(String prodcutCode)
        {
            // Looks up a product code through OracleHelper, with a null code sent as DBNull.Value.
            // The table holds one row per product with exactly that code, so an empty table means
            // no product has it.
            string strSql = "select productCode from office_product where productcode=:ProductCode ";
            OracleParameter[] parameters = new OracleParameter[] 
            { 
                new OracleParameter(":ProductCode", (object)prodcutCode ?? DBNull.Value) 
            };
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
            return dt;
        }

        #endregion
    }
}
