/*
 * Data access for office product draft rows in SQL Server, implementing iOfficeProductDraft
 * through the SqlHelper class. Insert writes one draft row from an OfficeProductDraftData object,
 * and Delete removes every row that shares a code id. GetDataByCodeId reads those rows back,
 * joined to their product and its type, into a list of OfficeProductDraftData objects. Each method
 * opens its own call through SqlHelper.connstr, so the methods share no state and can be called in
 * any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Each method builds its SQL as text with named parameters and runs it through SqlHelper,
    /// which does the connection handling.
    /// </summary>
    public class OfficeProdutDraftDao : iOfficeProductDraft
    {
        #region iOfficeProductDraft 成员

        /// <summary>
        /// Adds one row to office_product_draft and returns true if the statement ran. Any database
        /// error comes out of SqlHelper as an exception, not as a false result.
        /// </summary>
        public bool Insert(OfficeProductDraftData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("  insert into office_product_draft(  ");
            sb.Append("  codeid  , ");                      
            sb.Append(" productCode , ");                    
            sb.Append("   productid ,  ");                   
            sb.Append("  productname , ");                      
            sb.Append("  standards ,   ");                      
            sb.Append("  unit ,   ");                                  
            sb.Append("  storag,     ");                      
            sb.Append("  stock  ,   ");                         
            sb.Append("  price  ,    ");                          
            sb.Append("  tariff  ,    ");                        
            sb.Append("  summonery       ");                       
            sb.Append("   ) ");                  
            sb.Append("  values( ");            
            sb.Append(" @codeId, ");
            sb.Append(" @productCode,  ");
            sb.Append(" @productId,  ");
            sb.Append(" @productname,  ");
            sb.Append(" @standards, ");
            sb.Append(" @unit,  ");
            sb.Append(" @storag,  ");
            sb.Append(" @stock,  ");
            sb.Append(" @price,  ");
            sb.Append(" @tariff,  ");
            sb.Append(" @summonery ");
            sb.Append(" ) ");            

            // Parameters are matched by name, not by position, so @stock can sit last here even
            // though stock comes before price in the column list. The index assignments below must
            // follow this array's order, not the SQL's order.
            SqlParameter[] paras = new SqlParameter[]
            {
             new SqlParameter("@codeId", SqlDbType.Int,4),
             new SqlParameter("@productCode", SqlDbType.NVarChar,20),
             new SqlParameter("@productId", SqlDbType.Int,4),
             new SqlParameter("@productname", SqlDbType.NVarChar,20),
             new SqlParameter("@standards", SqlDbType.Int,4),
             new SqlParameter("@unit", SqlDbType.Int,4),
             new SqlParameter("@storag", SqlDbType.Int,4),
             new SqlParameter("@price", SqlDbType.Decimal),
             new SqlParameter("@tariff", SqlDbType.Int,4),
             new SqlParameter("@summonery", SqlDbType.Float),
             new SqlParameter("@stock", SqlDbType.Int,4)

            };
            
            // The codeid slot is filled from CodeId, and the productid slot from ProductID.
            paras[0].Value = data.CodeId;
            paras[1].Value = data.ProductCode;
            paras[2].Value = data.ProductID;
            paras[3].Value = data.Productname;
            paras[4].Value = data.Standard;
            paras[5].Value = data.Unit;
            paras[6].Value = data.Storag;
            paras[7].Value = data.Price;
            paras[8].Value = data.Tariff;
            paras[9].Value = data.Summonery;
            paras[10].Value = data.Stock;
            // The affected-row count is discarded, so the result is true whenever no exception is
            // thrown.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), paras);
            return true;
        }






        /// <summary>
        /// Deletes all draft rows for one code id and returns how many were removed, which is 0
        /// when none match. A null codeId is sent as DBNull, and "codeid = NULL" matches no row.
        /// </summary>
        public int Delete(string codeId)
        {
            string sql = "DELETE FROM office_product_draft WHERE codeid=@codeId ";
            SqlParameter[] paras = new SqlParameter[]
            {
               new SqlParameter("@codeId", (object)codeId ?? DBNull.Value)
            };
            return Convert.ToInt32(SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, paras));
        }

        /// <summary>
        /// Returns the draft rows for one code id, each with its product's type id and type name
        /// added. If no rows match, the result is an empty list.
        /// </summary>
        public  List<OfficeProductDraftData>  GetDataByCodeId(string CodeId)
        {
            List<OfficeProductDraftData> list = new List<OfficeProductDraftData>();
             OfficeProductDraftData data = null ;
            StringBuilder sb = new StringBuilder();
            sb.Append("select * from (  select  ");
            sb.Append(" SID , ");
            sb.Append(" CODEID, ");
            sb.Append("  PRODUCTCODE,  ");
            sb.Append(" d.productID, ");
            sb.Append(" productName , ");
            sb.Append(" standards, ");
            sb.Append(" d.unit , ");
            sb.Append("  storag, ");
            sb.Append("  stock, ");
            sb.Append("d.price,  ");
            sb.Append(" tariff,  ");
            sb.Append(" d.summonery ,  ");
            sb.Append(" typeid,  ");
            sb.Append(" typename  ");
            // Both joins are inner joins, so a draft row is left out if its productid has no
            // office_product row or that product's typeid has no office_type row.
            sb.Append("  from office_product_draft d  ");
            sb.Append(" inner join office_product  p");
            sb.Append(" on(d.productid=p.productid) ");
            sb.Append("  inner join  office_type t ");
            sb.Append("  on (p.typeid=t.typeid) ");
            sb.Append("   where ");
            sb.Append(" codeid=@codeId ) x ");
            SqlParameter[] paras = new SqlParameter[]
            {
               new SqlParameter("@codeId", SqlDbType.Int,4)
            };

            // A string is assigned to an Int parameter, so ADO.NET converts it to an integer when
            // the command runs.
            paras[0].Value = CodeId;
            // The using statement has no braces, so its body is the whole while loop, and the
            // reader is disposed once the loop ends.
            using (SqlDataReader reader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sb.ToString(), paras))
            

             while  (reader.Read())
             {
                 data = new OfficeProductDraftData();
                 // Columns are looked up by name, and SqlDataReader falls back to a
                 // case-insensitive match, so upper-case names such as "PRODUCTID" find the
                 // selected columns.
                 data.SID = Convert.ToInt32(reader["SID"]);
                 data.CodeId = reader["CODEID"].ToString()   ;
                data.ProductCode = reader["PRODUCTCODE"].ToString()  ;
                
                data.ProductID = reader["PRODUCTID"].ToString();
                data.Productname = reader["PRODUCTNAME"].ToString()   ;
                 data.Standard = reader["STANDARDS"] .ToString() ;
                 data.Unit =reader["UNIT"].ToString()     ;
                 data.Storag = reader["STORAG"].ToString()   ;
                 data.Price = reader["PRICE"] .ToString()  ;
                data.Tariff =reader["TARIFF"].ToString();
                // Summonery is turned into text and then parsed as a double, while the other
                // fields are kept as strings.
                data.Summonery =Convert.ToDouble( reader["SUMMONERY"].ToString());
                 
                data.TypeId=reader["TYPEID"].ToString()  ;
                 data.TypeName = reader["TYPENAME"].ToString()  ;
                 list.Add(data);
             }
            return list;

        }

        #endregion
    }
}
