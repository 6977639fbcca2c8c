/*
 * Data access for the Office_Transhistory table of stock movements, implementing
 * iOfficeTranshistory with SQL text run through SqlHelper. Insert, Update and Delete each send a
 * single batch that keeps Office_Product.Stock in line with the history. TransFlag 0 and 3 add the
 * quantity to stock, and every other flag subtracts it. Delete reverses a row's effect, Update
 * reverses the old effect and then applies the new one, and Insert applies the new effect.
 * SelectByTransId, SelectPaged and SearchPaged return DataTables with the product name and user
 * names resolved through joins and dbo.GetUserName. The paged methods return either a total count
 * or one page, depending on docount.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 表Office_Transhistory的数据访问层
    /// </summary>
    public class OfficeTranshistoryDao : iOfficeTranshistory
    {
        /// <summary>
        /// 删除一行数据
        /// </summary>
        public bool Delete(int transId)
        {
            // SET NOCOUNT ON stops the row-count messages from the UPDATE and DELETE, which
            // changes nothing in the returned value, since it is not read.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @TransFlag        int ");
            strSql.Append("DECLARE @Quantity        int ");
            strSql.Append("DECLARE @EffectQuantity    int ");
            // Reads the flag and quantity of the row being deleted. If no row has this TransId,
            // both stay NULL, @EffectQuantity ends up NULL, and the UPDATE and DELETE below match
            // nothing.
            strSql.Append("SELECT ");
            strSql.Append("    @TransFlag = [TransFlag], ");
            strSql.Append("    @Quantity = [Quantity] ");
            strSql.Append("FROM ");
            strSql.Append("     [dbo].[Office_Transhistory] ");
            strSql.Append("WHERE ");
            strSql.Append("    [TransId] = @TransId ");
            // This is the reverse of Insert's rule. For example, deleting a flag-0 row with
            // Quantity 5 lowers stock by 5, and deleting a flag-1 row with Quantity 5 raises it by
            // 5.
            strSql.Append("IF @TransFlag = 0 ");
            strSql.Append("    SET @EffectQuantity = 0-@Quantity ");
            strSql.Append("ELSE IF @TransFlag = 3 ");
            strSql.Append("    SET @EffectQuantity = 0-@Quantity ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @EffectQuantity = @Quantity ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Office_Product] ");
            strSql.Append("SET ");
            strSql.Append("    [Stock] = [Stock] + @EffectQuantity ");
            strSql.Append("WHERE ");
            // The product is found through the history row, so this UPDATE must run before the
            // DELETE below removes that row.
            strSql.Append("    [ProductId] IN( SELECT ProductId FROM [dbo].[Office_Transhistory] ");
            strSql.Append("            WHERE ");
            strSql.Append("                [TransId] = @TransId) ");
            strSql.Append("DELETE FROM [dbo].[Office_Transhistory] ");
            strSql.Append("WHERE ");
            strSql.Append("    [TransId] = @TransId ");
            SqlParameter[] para={
                                    new SqlParameter("@TransId", SqlDbType.Int)
                                };
            para[0].Value=transId;
            // The result is true whenever no exception is thrown, including when no row had this
            // TransId.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(OfficeTranshistoryData data)
        {
            // Applies the new movement to the product's stock and then inserts the history row, in
            // one batch. The result is the new TransId, or -1 if no scalar came back.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @EffectQuantity    int ");
            // Flags 0 and 3 add to stock and all others subtract. For example, Quantity 5 with
            // flag 0 gives +5, and with flag 2 gives -5.
            strSql.Append("IF @TransFlag = 0 ");
            strSql.Append("    SET @EffectQuantity = @Quantity ");
            strSql.Append("ELSE IF @TransFlag = 3 ");
            strSql.Append("    SET @EffectQuantity = @Quantity ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @EffectQuantity = (0-@Quantity) ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Office_Product] ");
            strSql.Append("SET ");
            strSql.Append("    [Stock] = [Stock] + @EffectQuantity ");
            strSql.Append("WHERE ");
            // If no product has this ProductId, the UPDATE changes nothing, but the batch still
            // goes on to the INSERT.
            strSql.Append("    [ProductId] = @ProductId ");
            strSql.Append("INSERT INTO [dbo].[Office_Transhistory] ");
            strSql.Append("( ");
            strSql.Append("    [ProductId], ");
            strSql.Append("    [Borrower], ");
            strSql.Append("    [TransFlag], ");
            strSql.Append("    [ProcessFlag], ");
            strSql.Append("    [Quantity], ");
            strSql.Append("    [Price], ");
            strSql.Append("    [Remark], ");
            strSql.Append("    [AddDate], ");
            strSql.Append("    [Operator] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @ProductId, ");
            strSql.Append("    @Borrower, ");
            strSql.Append("    @TransFlag, ");
            strSql.Append("    @ProcessFlag, ");
            strSql.Append("    @Quantity, ");
            strSql.Append("    @Price, ");
            strSql.Append("    @Remark, ");
            strSql.Append("    @AddDate, ");
            strSql.Append("    @Operator ");
            strSql.Append(") ");
            // SCOPE_IDENTITY gives the identity value made by the INSERT in this batch. With
            // NOCOUNT on, this SELECT is the first result set, so ExecuteScalar reads its value.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            SqlParameter[] para={
                                    new SqlParameter("@ProductId", SqlDbType.Int),
                                    new SqlParameter("@Borrower", SqlDbType.NVarChar,20),
                                    new SqlParameter("@TransFlag", SqlDbType.Int),
                                    new SqlParameter("@ProcessFlag", SqlDbType.Bit),
                                    new SqlParameter("@Quantity", SqlDbType.Int),
                                    new SqlParameter("@Price", SqlDbType.Decimal),
                                    new SqlParameter("@Remark", SqlDbType.NText),
                                    new SqlParameter("@AddDate", SqlDbType.DateTime),
                                    new SqlParameter("@Operator", SqlDbType.NVarChar,20)};
            // Price is sent as decimal(10,2), so at most 8 digits can come before the decimal
            // point.
            para[5].Precision=10;
            para[5].Scale=2;
            para[0].Value=data.ProductId;
            // The IsNull flags, not the property values, decide whether Borrower, Price and Remark
            // are stored as NULL.
            if(data.BorrowerIsNull)
            {
                para[1].Value=System.DBNull.Value;
            }
            else
            {
                para[1].Value=data.Borrower;
            }
            para[2].Value=data.TransFlag;
            para[3].Value=data.ProcessFlag;
            para[4].Value=data.Quantity;
            if(data.PriceIsNull)
            {
                para[5].Value=System.DBNull.Value;
            }
            else
            {
                para[5].Value=data.Price;
            }
            if(data.RemarkIsNull)
            {
                para[6].Value=System.DBNull.Value;
            }
            else
            {
                para[6].Value=data.Remark;
            }
            para[7].Value=data.AddDate;
            para[8].Value=data.Operator;
            object    obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), para);
	        // SCOPE_IDENTITY comes back as a numeric value, and Convert.ToInt32 turns it into the
	        // int id.
	        if (obj == null) 
            {
	            return -1;
            }
            else
            {
	            return Convert.ToInt32(obj);
            }
        }

        /// <summary>
        /// 根据TRANSID得到一个对象实体
        /// </summary>
        public DataTable SelectByTransId(int transId)
        {
            // Returns the single history row for transId, with borrower and operator names from
            // dbo.GetUserName and the product name. The table is empty when no row matches.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Office_Transhistory].[TransId], ");
            strSql.Append("    [Office_Transhistory].[ProductId], ");
            strSql.Append("    [Office_Transhistory].[Borrower], ");
            strSql.Append("    dbo.GetUserName([Office_Transhistory].[Borrower]) AS BorrowerName, ");
            strSql.Append("    [Office_Transhistory].[TransFlag], ");
            strSql.Append("    [Office_Transhistory].[ProcessFlag], ");
            strSql.Append("    [Office_Transhistory].[Quantity], ");
            strSql.Append("    [Office_Transhistory].[Price], ");
            strSql.Append("    [Office_Transhistory].[Remark], ");
            strSql.Append("    [Office_Transhistory].[AddDate], ");
            strSql.Append("    [Office_Transhistory].[Operator], ");
            strSql.Append("    dbo.GetUserName([Office_Transhistory].[Operator]) AS OperatorName, ");
            strSql.Append("     [Office_Product].[Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Office_Transhistory], ");
            strSql.Append("    [dbo].[Office_Product] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Office_Transhistory].[TransId] = @TransId ");
            // This comma join is an inner join, so a history row whose ProductId has no
            // Office_Product row is not returned.
            strSql.Append("    AND [Office_Transhistory].[ProductId] = [Office_Product].[ProductId] ");
            SqlParameter[] para={
                                    new SqlParameter("@TransId", SqlDbType.Int)
                                };
            para[0].Value=transId;
            DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(), para);
            // The table is renamed so callers can refer to it by the history table's name and not
            // the DataSet's default name.
            ds.Tables[0].TableName="Office_Transhistory";
            return ds.Tables[0];
        }

        /// <summary>
        /// 得到分页数据
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // When docount is true, the result is a one-column, one-row table holding the count of
            // all history rows. Otherwise it holds one page of rows, newest TransId first, with
            // pageIndex starting at 1.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([TransId]) FROM [dbo].[Office_Transhistory] ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            // Bounds for page pageIndex: with pageSize 10 and pageIndex 3, the lower bound is 20
            // and the upper bound is 30, so rows numbered 21 to 30 are returned.
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT caps the INSERT below at the upper bound, so only the first
            // pageIndex*pageSize TransIds, in descending order, are numbered into @IndexTable.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("         ");
            // The identity column ID numbers the TransIds 1, 2, 3 and so on in descending TransId
            // order. That numbering is what the page bounds filter on.
            strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [TransId] FROM [dbo].[Office_Transhistory] ORDER BY [TransId] DESC ");
            strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Office_Transhistory].*,             ");
            strSql.Append("            dbo.GetUserName([Office_Transhistory].[Borrower]) AS BorrowerName, ");
            strSql.Append("            [Office_Product].[Name], ");
            strSql.Append("            [Office_Product].[Stock], ");
            strSql.Append("            [Office_Product].[Unit], ");
            strSql.Append("            [c_user].[US_Name] AS OperatorName, ");
            strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Office_Transhistory], ");
            strSql.Append("            [dbo].[Office_Product], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            @IndexTable t             ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Office_Transhistory].[ProductId] = [Office_Product].[ProductId] ");
            // These joins are inner joins, so a row is not returned if its product has no
            // Office_Product row or its Operator matches no c_user.US_Code. Such a row still takes
            // up a number in @IndexTable, so that page comes back shorter.
            strSql.Append("            AND [Office_Transhistory].[Operator] = [c_user].[US_Code] ");
            strSql.Append("            AND [Office_Transhistory].[TransId] = t.PK             ");
            strSql.Append("            AND t.ID>@PageLowerBound  ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [Office_Transhistory].[TransId] DESC ");
            strSql.Append("    END ");
            SqlParameter[] para={
                                    new SqlParameter("@pagesize", SqlDbType.Int),
                                    new SqlParameter("@pageindex", SqlDbType.Int),
                                    new SqlParameter("@docount", SqlDbType.Bit)
                                };
            para[0].Value=pageSize;
            para[1].Value=pageIndex;
            para[2].Value=docount;
            DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(), para);
            // The table is renamed in both branches, including the count result.
            ds.Tables[0].TableName="Office_Transhistory";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新一行数据
        /// </summary>
        public bool Update(OfficeTranshistoryData data)
        {
            // Moves stock from the stored version of the row to the new one in a single batch. It
            // first undoes the old effect, then applies the new effect, then overwrites the
            // history row. The result is true whenever no exception is thrown.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @OldTransFlag    int ");
            strSql.Append("DECLARE @OldQuantity        int ");
            strSql.Append("DECLARE @EffectQuantity    int ");
            // The old flag and quantity must be read before the final UPDATE overwrites them.
            strSql.Append("SELECT ");
            strSql.Append("    @OldTransFlag = [TransFlag], ");
            strSql.Append("    @OldQuantity = [Quantity] ");
            strSql.Append("FROM ");
            strSql.Append("     [dbo].[Office_Transhistory] ");
            strSql.Append("WHERE ");
            strSql.Append("    [TransId] = @TransId ");
            // Undo step. For example, an old row with flag 0 and Quantity 5 changed to flag 1 and
            // Quantity 3 gives -5 here and -3 below, so stock falls by 8 in total.
            strSql.Append("IF @OldTransFlag = 0 ");
            strSql.Append("    SET @EffectQuantity = 0-@OldQuantity ");
            strSql.Append("ELSE IF @OldTransFlag = 3 ");
            strSql.Append("    SET @EffectQuantity = 0-@OldQuantity ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @EffectQuantity = @OldQuantity ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Office_Product] ");
            strSql.Append("SET ");
            strSql.Append("    [Stock] = [Stock] + @EffectQuantity ");
            strSql.Append("WHERE ");
            // The old ProductId is taken from the history row, which has not been updated yet. So
            // if the product changes, the old product is restored and the new product receives the
            // new effect.
            strSql.Append("    [ProductId] IN( SELECT ProductId FROM [dbo].[Office_Transhistory] ");
            strSql.Append("            WHERE ");
            strSql.Append("                [TransId] = @TransId) ");
            // Same rule as Insert. @EffectQuantity is reused, so this SET must follow the first
            // stock UPDATE.
            strSql.Append("IF @TransFlag = 0 ");
            strSql.Append("    SET @EffectQuantity = @Quantity ");
            strSql.Append("ELSE IF @TransFlag = 3 ");
            strSql.Append("    SET @EffectQuantity = @Quantity ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @EffectQuantity = (0-@Quantity) ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Office_Product] ");
            strSql.Append("SET ");
            strSql.Append("    [Stock] = [Stock] + @EffectQuantity ");
            strSql.Append("WHERE ");
            strSql.Append("    [ProductId] = @ProductId ");
            // The history row is overwritten last, because both stock steps above depend on its
            // old contents.
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Office_Transhistory] ");
            strSql.Append("SET ");
            strSql.Append("    [ProductId] = @ProductId, ");
            strSql.Append("    [Borrower] = @Borrower, ");
            strSql.Append("    [TransFlag] = @TransFlag, ");
            strSql.Append("    [ProcessFlag] = @ProcessFlag, ");
            strSql.Append("    [Quantity] = @Quantity, ");
            strSql.Append("    [Price] = @Price, ");
            strSql.Append("    [Remark] = @Remark, ");
            strSql.Append("    [AddDate] = @AddDate, ");
            strSql.Append("    [Operator] = @Operator ");
            strSql.Append("WHERE ");
            strSql.Append("    [TransId] = @TransId ");
            SqlParameter[] para={
                                    new SqlParameter("@TransId", SqlDbType.Int),
                                    new SqlParameter("@ProductId", SqlDbType.Int),
                                    new SqlParameter("@Borrower", SqlDbType.NVarChar,20),
                                    new SqlParameter("@TransFlag", SqlDbType.Int),
                                    new SqlParameter("@ProcessFlag", SqlDbType.Bit),
                                    new SqlParameter("@Quantity", SqlDbType.Int),
                                    new SqlParameter("@Price", SqlDbType.Decimal),
                                    new SqlParameter("@Remark", SqlDbType.NText),
                                    new SqlParameter("@AddDate", SqlDbType.DateTime),
                                    new SqlParameter("@Operator", SqlDbType.NVarChar,20)};
            // Price is decimal(10,2), as in Insert.
            para[6].Precision=10;
            para[6].Scale=2;
            para[0].Value=data.TransId;
            para[1].Value=data.ProductId;
            if(data.BorrowerIsNull)
            {
                para[2].Value=System.DBNull.Value;
            }
            else
            {
                para[2].Value=data.Borrower;
            }
            para[3].Value=data.TransFlag;
            para[4].Value=data.ProcessFlag;
            para[5].Value=data.Quantity;
            if(data.PriceIsNull)
            {
                para[6].Value=System.DBNull.Value;
            }
            else
            {
                para[6].Value=data.Price;
            }
            if(data.RemarkIsNull)
            {
                para[7].Value=System.DBNull.Value;
            }
            else
            {
                para[7].Value=data.Remark;
            }
            para[8].Value=data.AddDate;
            para[9].Value=data.Operator;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 根据条件查询分页
        /// </summary>
        public DataTable SearchPaged(OfficeTranshistoryData data, int pageSize, int pageIndex, bool docount,string starttime,string endtime)
        {
            // Each entry is an object array of column name, operator, value and parameter name.
            // Only filters that are set are added, and they are joined with AND.
            ArrayList paralist = new ArrayList();
            // A TransFlag of -1 means no filter on the flag.
            if (data.TransFlag.ToString() != "-1")
            {
                paralist.Add(new object[] { "TransFlag", "=", Convert.ToInt32(data.TransFlag), "@TransFlag" });
            }
            // A null Borrower means no filter on the borrower.
            if (data.Borrower != null)
            {
                paralist.Add(new object[] { "Borrower", "=", data.Borrower, "@Borrower" });
            }
            // A ProductId of 0 means no filter on the product.
            if (data.ProductId.ToString() != "0")
            {
                paralist.Add(new object[] { "ProductId", "=", Convert.ToInt32(data.ProductId.ToString()), "@ProductId" });
            }
            if (starttime != string.Empty)
            {
                // Whole-day bounds: a starttime of "D" becomes "D 00:00:00" (inclusive), and an
                // endtime of "D" becomes "D 23:59:59" below. Both filters use AddDate, with
                // different parameter names.
                paralist.Add(new object[] { "AddDate", ">=", Convert.ToDateTime(starttime + " 00:00:00"), "@BeginDate" });
            }
            if (endtime!= string.Empty)
            {
                paralist.Add(new object[] { "AddDate", "<=", Convert.ToDateTime(endtime + " 23:59:59"), "@EndDate" });
            }
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("	SELECT COUNT([TransId]) ");
            strSql.Append("FROM [dbo].[Office_Transhistory] ");
            // The first entry opens the WHERE clause and each later entry adds an AND. Column
            // names and operators are written into the SQL text, while the values go in as
            // parameters.
            for (int i = 0; i < paralist.Count; i++)
            {
                object[] obj = (object[])paralist[i];
                // For a LIKE entry with a string value, the parameter is wrapped in '%' on both
                // sides, so the match can be anywhere in the column.
                if (obj[1].ToString() == "LIKE" && obj[2].GetType() == typeof(string))
                {
                    if (i == 0)
                    {
                        strSql.Append("WHERE [Office_Transhistory].[" + obj[0].ToString() + "] LIKE '%' + " + obj[3].ToString() + " + '%' ");
                    }
                    else
                    {
                        strSql.Append("AND [Office_Transhistory].[" + obj[0].ToString() + "] LIKE '%' + " + obj[3].ToString() + " + '%' ");
                    }
                }
                else
                {
                    if (i == 0)
                    {
                        strSql.Append("WHERE [Office_Transhistory].[" + obj[0].ToString() + "] " + obj[1].ToString() + " " + obj[3].ToString() + " ");
                    }
                    else
                    {
                        strSql.Append("AND [Office_Transhistory].[" + obj[0].ToString() + "] " + obj[1].ToString() + " " + obj[3].ToString() + " ");
                    }
                }
            }
            strSql.Append("ELSE ");
            strSql.Append("	BEGIN ");
            strSql.Append("		DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("		DECLARE @PageLowerBound int ");
            strSql.Append("		DECLARE @PageUpperBound int ");
            strSql.Append("		SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("		SET @PageUpperBound=@PageLowerBound+@pagesize ");
            strSql.Append("		SET rowcount @PageUpperBound ");
            // The same filters as in the count branch are written again here, so the count and the
            // pages cover the same rows.
            strSql.Append("		INSERT INTO @IndexTable(PK) SELECT [TransId] FROM [dbo].[Office_Transhistory] ");
            for (int i = 0; i < paralist.Count; i++)
            {
                object[] obj = (object[])paralist[i];
                if (obj[1].ToString() == "LIKE" && obj[2].GetType() == typeof(string))
                {
                    if (i == 0)
                    {
                        strSql.Append("WHERE [Office_Transhistory].[" + obj[0].ToString() + "] LIKE '%' + " + obj[3].ToString() + " + '%' ");
                    }
                    else
                    {
                        strSql.Append("AND [Office_Transhistory].[" + obj[0].ToString() + "] LIKE '%' + " + obj[3].ToString() + " + '%' ");
                    }
                }
                else
                {
                    if (i == 0)
                    {
                        strSql.Append("WHERE [Office_Transhistory].[" + obj[0].ToString() + "] " + obj[1].ToString() + " " + obj[3].ToString() + " ");
                    }
                    else
                    {
                        strSql.Append("AND [Office_Transhistory].[" + obj[0].ToString() + "] " + obj[1].ToString() + " " + obj[3].ToString() + " ");
                    }
                }
            }
            // The descending ORDER BY sets the ID numbering in @IndexTable, and the page bounds
            // below depend on it, as in SelectPaged.
            strSql.Append(" ORDER BY [TransId] DESC");
            strSql.Append("		SELECT ");
            strSql.Append("			[Office_Transhistory].*,");
            strSql.Append("			dbo.GetUserName([Office_Transhistory].[Borrower]) AS BorrowerName,");
            strSql.Append("			[Office_Product].[Name],");
            strSql.Append("			[Office_Product].[Stock],");
            strSql.Append("			[Office_Product].[Unit],");
            strSql.Append("			[c_user].[US_Name] AS OperatorName,");
            strSql.Append("			@pageindex AS pageindex ");
            strSql.Append("		FROM ");
            strSql.Append("			[dbo].[Office_Transhistory],");
            strSql.Append("			[dbo].[Office_Product], ");
            strSql.Append("			[dbo].[c_user], ");
            strSql.Append("			@IndexTable t ");
            strSql.Append("		WHERE ");
            strSql.Append("			[Office_Transhistory].[ProductId] = [Office_Product].[ProductId] ");
            strSql.Append("			AND [Office_Transhistory].[Operator] = [c_user].[US_Code] ");
            strSql.Append("			AND [Office_Transhistory].[TransId] = t.PK ");
            strSql.Append("			AND t.ID>@PageLowerBound ");
            strSql.Append("			AND t.ID<=@PageUpperBound ");
            strSql.Append("	END ");
            // The three paging parameters fill slots 0 to 2, and filter i goes in slot 3 + i.
            SqlParameter[] paras=new SqlParameter[paralist.Count + 3];
            paras[0] = new SqlParameter("@pagesize", pageSize);
            paras[1] = new SqlParameter("@pageindex", pageIndex);
            paras[2] = new SqlParameter("@docount", docount);
            for (int i = 0; i < paralist.Count; i++)
            {
                object[] obj = (object[])paralist[i];
                // The parameter type is inferred from the value (int, string or DateTime), and its
                // name matches the name written into the SQL above.
                paras[3 + i] = new SqlParameter(obj[3].ToString(), obj[2]);
            }
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            return ds.Tables[0];
        }
    }
}
