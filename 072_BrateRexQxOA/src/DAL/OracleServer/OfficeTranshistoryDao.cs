/*
 * Keeps the office-supply transaction history in Office_Transhistory and keeps the Stock column of
 * Office_Product in step with it. Insert, Delete and Update each send one PL/SQL block. That block
 * works out a signed quantity from the transaction flag and changes the product's stock in the
 * same command that writes or removes the history row. Flags 0 and 3 add the quantity to stock and
 * any other flag takes it away. Delete and Update first undo the stored row's effect using the
 * opposite sign. SelectByTransId, SelectPaged and SearchPaged only read, joining Office_Product
 * and, for the paged lists, c_user for display names. A caller that needs a page and a total calls
 * the paged method twice, once with docount set.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 办公用品数据访问类:OfficeTranshistory
	/// </summary>
	public class OfficeTranshistoryDao:iOfficeTranshistory
	{
		#region iOfficeTranshistory 成员


		/// <summary>
		/// 添加一条数据。
		/// </summary>
		public int Insert( OfficeTranshistoryData data )
		{
			// The signed quantity follows the flag: TransFlag 0 or 3 with Quantity 5 adds 5 to
			// Stock, and TransFlag 1 with Quantity 5 takes 5 away.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("DECLARE EffectQuantity   int ;");
            strSql.Append(" begin IF :TransFlag = 0 then");
            strSql.Append("     EffectQuantity := :Quantity ; ");
            strSql.Append("ELSE IF :TransFlag = 3 then");
            strSql.Append("     EffectQuantity := :Quantity ;");
            strSql.Append("ELSE ");
            // ELSE IF opens a second IF nested inside the first, which is why the block has to
            // close with two end if.
            strSql.Append("    EffectQuantity := (0-:Quantity);end if ;end if;");

            strSql.Append("UPDATE ");
            strSql.Append("Office_Product ");
            strSql.Append("SET ");
            strSql.Append("Stock= Stock + EffectQuantity ");
            strSql.Append("WHERE ");
            // The stock change and the history insert are statements of one block sent in one
            // call, so the product is adjusted before its history row is written.
            strSql.Append("ProductId = :ProductId ;");

            strSql.Append("INSERT INTO Office_Transhistory ");
            strSql.Append("( ");
            strSql.Append("ProductId, ");
            strSql.Append("Borrower, ");
            strSql.Append("TransFlag, ");
            strSql.Append("ProcessFlag, ");
            strSql.Append("Quantity, ");
            strSql.Append("Price, ");
            strSql.Append("Remark, ");
            strSql.Append("AddDate, ");
            strSql.Append("Operator ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :ProductId, ");
            strSql.Append("    :Borrower, ");
            strSql.Append("    :TransFlag, ");
            strSql.Append("    :ProcessFlag, ");
            strSql.Append("    :Quantity, ");
            strSql.Append("    :Price, ");
            strSql.Append("    :Remark, ");
            // AddDate travels as text and to_Date parses it with this mask, which matches the
            // "yyyy-MM-dd HH:mm:ss" format used when the value is set; changing one of them means
            // changing the other.
            strSql.Append("    to_Date(:AddDate, 'YYYY-MM-DD HH24:MI:SS '), ");
            strSql.Append("    :Operator ");
            strSql.Append(") RETURNING TransId INTO :TransId;end; ");

			// Values are assigned by index below in this order, and TransId is last because it is
			// the only output parameter.
			OracleParameter[] parameters = {
					new OracleParameter(":ProductId", OracleType.Int32,4),
					new OracleParameter(":Borrower", OracleType.VarChar,20),					
					new OracleParameter(":TransFlag", OracleType.Int32,4),
					new OracleParameter(":ProcessFlag", OracleType.Int32,1),
					new OracleParameter(":Quantity", OracleType.Int32,4),
					new OracleParameter(":Price", OracleType.Number),

					new OracleParameter(":Remark", OracleType.VarChar,2000),
					new OracleParameter(":AddDate", OracleType.NVarChar,300),
					new OracleParameter(":Operator", OracleType.VarChar,20),
					new OracleParameter(":TransId", OracleType.Int32,4)
					};
			parameters[0].Value = data.ProductId;
			// Each nullable field of the data object has an IsNull flag, and when it is set DBNull
			// is bound instead of the property value; Borrower, Price and Remark are handled this
			// way.
			if(data.BorrowerIsNull)
			{
				parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.Borrower;
			}
			parameters[2].Value = data.TransFlag;
			parameters[3].Value = data.ProcessFlag;
			parameters[4].Value = data.Quantity;
			// Precision and scale are set on a Number parameter, so the price keeps its
			// fractional part.
			parameters[5].Precision=10;
			parameters[5].Scale=2;
			if(data.PriceIsNull)
			{
				parameters[5].Value = System.DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Price;
			}

			if(data.RemarkIsNull)
			{
				parameters[6].Value = System.DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Remark;
			}
			parameters[7].Value = data.AddDate.ToString("yyyy-MM-dd HH:mm:ss");
			parameters[8].Value = data.Operator;
			// Marking TransId as output is what lets RETURNING in the block write the new key back
			// into parameters[9].
			parameters[9].Direction = ParameterDirection.Output;
						
			// The new TransId comes back through the RETURNING output parameter; -1 when it is null.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			object result=parameters[9].Value;
			if(result!=null && result!=DBNull.Value)
			{
				return Convert.ToInt32(result);
			}
			return -1;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public  bool Delete( int transId)
		{
			// Delete reverses the row's stock effect before removing it, using the opposite sign
			// to Insert: flags 0 and 3 subtract the stored quantity and any other flag adds it
			// back, so deleting a flag 1 row of quantity 4 puts 4 back into Stock.
			StringBuilder strSql=new StringBuilder();

            strSql.Append("DECLARE TransFlag        int; ");
            strSql.Append(" Quantity        int; ");
            strSql.Append("EffectQuantity    int; ");

            strSql.Append("begin SELECT ");
            strSql.Append("    TransFlag into TransFlag ");
            strSql.Append("FROM ");
            strSql.Append(" Office_Transhistory ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId ;");
            // In PL/SQL a SELECT INTO that finds no row raises NO_DATA_FOUND, so an unknown
            // transId stops the block before stock or history is touched.
            strSql.Append("SELECT ");
            strSql.Append("    Quantity into Quantity ");
            strSql.Append("FROM ");
            strSql.Append(" Office_Transhistory ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId ;");
            strSql.Append("IF TransFlag = 0 then");
            strSql.Append("    EffectQuantity := 0-Quantity ;");
            strSql.Append("ELSE IF TransFlag = 3  then");
            strSql.Append("    EffectQuantity := 0-Quantity ;");
            strSql.Append("ELSE  ");
            strSql.Append("   EffectQuantity := Quantity ; end if; end if;");
            // The stock update has to come before the DELETE, because the product is found through
            // a subquery on this same history row; once the row is deleted the subquery finds
            // nothing and the stock would never change.
            strSql.Append("UPDATE ");
            strSql.Append("Office_Product ");
            strSql.Append("SET ");
            strSql.Append("Stock = Stock + EffectQuantity ");
            strSql.Append("WHERE ");
            strSql.Append("ProductId IN( SELECT ProductId FROM Office_Transhistory ");
            strSql.Append("            WHERE ");
            strSql.Append("            TransId = :TransId) ;");

            strSql.Append("DELETE FROM Office_Transhistory ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId ; end ;");

			OracleParameter[] parameters = {
					new OracleParameter(":TransId", OracleType.Int32,4)			};
			parameters[0].Value = transId;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// True is returned whenever ExecuteNonQuery returns.
			return true;
		}

		/// <summary>
		/// 根据TransId获得数据列表
		/// </summary>
		public System.Data.DataTable SelectByTransId( int transId)
		{
			// Office_Product supplies the product Name and the database function GetUserName turns
			// the Borrower and Operator codes into names; the join condition leaves out a
			// transaction whose product row is missing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("Office_Transhistory.TransId, ");
			strSql.Append("Office_Transhistory.ProductId, ");
			strSql.Append("Office_Transhistory.Borrower, ");
			strSql.Append("    GetUserName(Office_Transhistory.Borrower) AS BorrowerName, ");
			strSql.Append("Office_Transhistory.TransFlag, ");
			strSql.Append("Office_Transhistory.ProcessFlag, ");
			strSql.Append("Office_Transhistory.Quantity, ");
			strSql.Append("Office_Transhistory.Price, ");
			strSql.Append("Office_Transhistory.Remark, ");
			strSql.Append("Office_Transhistory.AddDate, ");
			strSql.Append("Office_Transhistory.Operator, ");
			strSql.Append("    GetUserName(Office_Transhistory.Operator) AS OperatorName, ");
            strSql.Append(" Office_Product.Name ");
			strSql.Append("FROM ");
            strSql.Append("Office_Transhistory, ");
            strSql.Append("Office_Product ");
            strSql.Append("WHERE ");
            strSql.Append("Office_Transhistory.TransId = :TransId ");
            strSql.Append("    AND Office_Transhistory.ProductId = Office_Product.ProductId ");
			OracleParameter[] parameters = {
					new OracleParameter(":TransId", OracleType.Int32,4)			};
			parameters[0].Value = transId;

			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);	
			// The table is renamed so that callers can refer to it by the name of the history
			// table.
			ds.Tables[0].TableName="Office_Transhistory";
			return ds.Tables[0];
		}

		/// <summary>
		/// 获得数据列表（分页）
		/// </summary>
		public System.Data.DataTable SelectPaged( int pageSize, int pageIndex,bool docount)
		{
			// With docount the query returns one row and one column holding the total number of
			// history rows; without it the query returns one page of joined rows.
			StringBuilder strSql=new StringBuilder();
            if (docount)
            {
                strSql.Append("    SELECT COUNT(TransId) FROM Office_Transhistory");

            }
            else
            {


                // The page query uses inner joins to Office_Product on ProductId and to c_user on
                // Operator, so rows without a matching product or user are not listed.
                strSql.Append("   select t2.* from  ");
                strSql.Append("  (  SELECT rownum r, t3.* FROM ( SELECT ");
                strSql.Append("         t1.*,        ");
                strSql.Append("            GetUserName(t1.Borrower) AS BorrowerName,  ");
                strSql.Append("         t2.Name,  ");
                strSql.Append("         t2.Stock,  ");
                strSql.Append("         t2.Unit,  ");
                strSql.Append("         t0.US_Name AS OperatorName ");

                strSql.Append("         FROM  ");
                strSql.Append("        Office_Transhistory t1,  ");
                strSql.Append("        Office_Product t2,  ");
                strSql.Append("         c_user t0  ");

                strSql.Append("          WHERE  ");
                strSql.Append("         t1.ProductId = t2.ProductId  ");
                strSql.Append("             AND t1.Operator = t0.US_Code  ");

                // Paging values are concatenated into the SQL. Rows are sorted in an inner query
                // before rownum is assigned; page 2 of size 10 keeps rownum up to 20 and then r
                // greater than 10.
                strSql.Append("              ORDER BY  t1.TransId DESC  )  t3  where  rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            // No parameters are passed, because the page values are already part of the text.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            ds.Tables[0].TableName = "Office_Transhistory";
            return ds.Tables[0];

		}

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(OfficeTranshistoryData data)
        {
            // Update runs three steps in a fixed order: undo the stored row's stock effect, apply
            // the new values' effect, then rewrite the row. For example, old flag 0 with quantity
            // 5 changed to flag 1 with quantity 3 on the same product takes 5 off and then another
            // 3, a net change of minus 8.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE OldTransFlag    int ;");
            strSql.Append("OldQuantity        int ;");
            strSql.Append(" EffectQuantity    int ;");

            strSql.Append("begin SELECT ");
            strSql.Append("    TransFlag  into OldTransFlag ");
            strSql.Append("FROM ");
            strSql.Append(" Office_Transhistory ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId ;");
            strSql.Append("SELECT ");
            strSql.Append("    Quantity  into OldQuantity  ");
            strSql.Append("FROM ");
            strSql.Append(" Office_Transhistory ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId; ");
            strSql.Append("IF OldTransFlag = 0 then");
            strSql.Append("    EffectQuantity := 0-OldQuantity ;");
            strSql.Append("ELSE IF OldTransFlag = 3  then");
            strSql.Append("     EffectQuantity := 0-OldQuantity; ");
            strSql.Append("ELSE ");
            strSql.Append("    EffectQuantity := OldQuantity; end if; end if; ");

            // The subquery still reads the stored ProductId, because the history row is not
            // rewritten until later, so the reversal lands on the old product even when the update
            // moves the row to another product.
            strSql.Append("UPDATE ");
            strSql.Append("Office_Product ");
            strSql.Append("SET ");
            strSql.Append("Stock = Stock + EffectQuantity ");
            strSql.Append("WHERE ");
            strSql.Append("ProductId IN( SELECT ProductId FROM Office_Transhistory ");
            strSql.Append("            WHERE ");
            strSql.Append("            TransId = :TransId); ");

            // Both tests read the new :TransFlag, so the direction follows the new flag.
            strSql.Append("IF :TransFlag = 0  then ");
            strSql.Append("    EffectQuantity := :Quantity ;");
            strSql.Append("ELSE IF :TransFlag = 3 then");
            strSql.Append("    EffectQuantity := :Quantity ;");
            strSql.Append("ELSE ");
            strSql.Append("   EffectQuantity := (0-:Quantity); end if; end if;");
            // The new effect goes to the product named by the incoming :ProductId.
            strSql.Append("UPDATE ");
            strSql.Append("Office_Product ");
            strSql.Append("SET ");
            strSql.Append("Stock = Stock + EffectQuantity ");
            strSql.Append("WHERE ");
            strSql.Append("ProductId = :ProductId; ");
            

            // The row is rewritten last; if this ran earlier, the reversal steps above would read
            // the new flag, quantity and product instead of the stored ones.
            strSql.Append("UPDATE ");
            strSql.Append("Office_Transhistory ");
            strSql.Append("SET ");
            strSql.Append("ProductId = :ProductId, ");
            strSql.Append("Borrower = :Borrower, ");
            strSql.Append("TransFlag = :TransFlag, ");
            strSql.Append("ProcessFlag = :ProcessFlag, ");
            strSql.Append("Quantity = :Quantity, ");
            strSql.Append("Price = :Price, ");
            strSql.Append("Remark = :Remark, ");
            strSql.Append("    AddDate=to_Date(:AddDate, 'YYYY-MM-DD HH24:MI:SS '), ");
            strSql.Append("Operator = :Operator ");
            strSql.Append("WHERE ");
            strSql.Append("TransId = :TransId ; end ;");


            // TransId comes first here, and the assignments below use these same indexes.
            OracleParameter[] parameters = {
					new OracleParameter(":TransId", OracleType.Int32,4),
					new OracleParameter(":ProductId", OracleType.Int32,4),
					new OracleParameter(":Borrower", OracleType.VarChar,20),
					new OracleParameter(":TransFlag", OracleType.Int32,4),
					new OracleParameter(":ProcessFlag", OracleType.Int32,1),
					new OracleParameter(":Quantity", OracleType.Int32,4),
					new OracleParameter(":Price", OracleType.Number),
					new OracleParameter(":Remark", OracleType.VarChar,2000),
					new OracleParameter(":AddDate", OracleType.VarChar,100),
					new OracleParameter(":Operator", OracleType.VarChar,20)			};
            parameters[0].Value = data.TransId;
            parameters[1].Value = data.ProductId;
            if (data.BorrowerIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Borrower;
            }
            parameters[3].Value = data.TransFlag;
            parameters[4].Value = data.ProcessFlag;
            parameters[5].Value = data.Quantity;
            parameters[6].Precision = 10;
            parameters[6].Scale = 2;
            if (data.PriceIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Price;
            }

            if (data.RemarkIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Remark;
            }
            // The date text uses the same format as in Insert, to match the to_Date mask in the
            // block.
            parameters[8].Value = data.AddDate.ToString("yyyy-MM-dd HH:mm:ss"); 
            parameters[9].Value = data.Operator;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 获得数据列表（分页）
        /// </summary>
        public System.Data.DataTable SearchPaged(OfficeTranshistoryData data,
            int pageSize, int pageIndex, bool docount, string starttime, string endtime)
        {
            // The filters are appended after either the count query or the page query, so a count
            // and a page built from the same arguments apply the same filters. TransFlag -1,
            // ProductId 0, a null Borrower and an empty time string each mean that the filter is
            // not applied.
            StringBuilder strSql = new StringBuilder();

            // The array has ten slots, but only slots 0 to 2 are filled, and each one only when
            // its filter is used; the rest stay null.
            OracleParameter[] parameters = new OracleParameter[10];

            if (docount)
            {
                strSql.Append(" SELECT COUNT(TransId) ");
                // where 1=1 lets every filter below start with And, whether or not any filter is
                // added.
                strSql.Append("FROM Office_Transhistory t1 where 1=1 ");
            }
            else
            {
                strSql.Append("   select t2.* from  ");
                strSql.Append("  (  SELECT rownum r, t3.* FROM ( SELECT ");
                strSql.Append("                ");
                strSql.Append(" t1.*,");
                strSql.Append(" GetUserName(t1.Borrower) AS BorrowerName,");
                strSql.Append(" t2.Name,");
                strSql.Append(" t2.Stock,");
                strSql.Append(" t2.Unit,");
                strSql.Append(" t0.US_Name AS OperatorName");

                strSql.Append(" FROM ");
                strSql.Append(" Office_Transhistory t1,");
                strSql.Append(" Office_Product t2, ");
                strSql.Append(" c_user t0 ");

                strSql.Append(" WHERE ");
                strSql.Append(" t1.ProductId = t2.ProductId ");
                strSql.Append(" AND t1.Operator = t0.US_Code ");
            }
            // TransFlag and ProductId go into the text as their number strings, while Borrower and
            // the two times are bound as parameters.
            if (data.TransFlag.ToString() != "-1")
            {
                strSql.Append(" And t1.TransFlag = " + data.TransFlag.ToString() + "");
            }
            if (data.Borrower != null)
            {
                strSql.Append(" And t1.Borrower =:Borrower ");
                parameters[0] = new OracleParameter(":Borrower", OracleType.VarChar, 20);
                parameters[0].Value = data.Borrower;
            }
            if (data.ProductId.ToString() != "0")
            {
                strSql.Append(" And t1.ProductId = " + data.ProductId.ToString() + "");

            }
            // Only an exact empty string skips this filter; a null starttime passes the test and
            // is bound as DBNull.
            if (starttime != string.Empty)
            {
                strSql.Append(" And t1.AddDate >=to_date(:starttime,'yyyy-MM-dd hh24:mi:ss') ");
                parameters[1] = new OracleParameter(":starttime", OracleType.VarChar, 50);
                parameters[1].Value = (object)starttime ?? DBNull.Value;
            }
            if (endtime != string.Empty)
            {
                strSql.Append(" And t1.AddDate <=to_date(:endtime,'yyyy-MM-dd hh24:mi:ss') ");
                parameters[2] = new OracleParameter(":endtime", OracleType.VarChar, 50);
                parameters[2].Value = (object)endtime ?? DBNull.Value;
            }

            // Ordering and paging are added only to the page query, so the count query ends after
            // its filters.
            if (!docount)
            {
                // Pages are sorted by ProductId, unlike SelectPaged, and as there, rownum is
                // assigned after the ordering.
                strSql.Append("    ORDER BY t2.ProductId DESC  )  t3  where  rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            // Unlike the other readers, the table is returned without being renamed.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
        }
		#endregion
	}
}
