/*
 * Stores, lists and searches office products in the Oracle table Office_Product through
 * OracleHelper, always on OracleHelper.connstr. Most methods build SQL text and bind
 * OracleParameter values by name. The two paging methods also join Office_Type for type names and
 * cut out a page with ROWNUM. The same call shape gives either a row count (docount true) or the
 * rows of one page. Other members change stock, look products up by name, type or product code,
 * and map rows into OfficeProductData objects. No state is held between calls.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 办公用品详细DAO
	/// </summary>
	public class OfficeProductDao:  BrateRex.Qx.OA.IDALFactory.iOfficeProduct
	{
		#region 构造函数

		public OfficeProductDao()
		{
		}

		#endregion

		#region 删除方法

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int productId)
		{
			
			// Removes the product's Office_Transhistory rows first and then the product, both in
			// one PL/SQL block, so that no history row is left pointing at a removed product.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("BEGIN DELETE FROM Office_Transhistory ");
			strSql.Append("WHERE ");
			strSql.Append("ProductId = :ProductId ;");
			strSql.Append("DELETE FROM Office_Product ");
			strSql.Append("WHERE ");
			strSql.Append("ProductId = :ProductId ; end;");
			OracleParameter[] parameters = {
					new OracleParameter(":ProductId", OracleType.Int32,4)};
			parameters[0].Value = productId;

			// A single :ProductId parameter fills both placeholders because binding is by name.
			// The affected-row count is ignored.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;;
            
		}

		#endregion

		#region 添加方法

		/// <summary>
		/// 添加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.OfficeProductData data)
		{
			StringBuilder strSql=new StringBuilder();
			
			strSql.Append("INSERT INTO Office_Product ");
			strSql.Append("( ");
			strSql.Append("TypeId, ");
			strSql.Append("Name, ");
			strSql.Append("Description, ");
			strSql.Append("Unit, ");
			strSql.Append("Price, ");
			strSql.Append("Supplier, ");
			strSql.Append("LowStock, ");
			strSql.Append("Stock, ");
			strSql.Append("Productcode, ");
			strSql.Append("STORAGE, ");
            strSql.Append("Standard ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :TypeId, ");
			strSql.Append("    :Name, ");
			strSql.Append("    :Description, ");
			strSql.Append("    :Unit, ");
			strSql.Append("    :Price, ");
			strSql.Append("    :Supplier, ");
			strSql.Append("    :LowStock, ");
			strSql.Append("    :Stock, ");
			strSql.Append("    :Productcode, ");
			strSql.Append(" :STORAGE, ");
            strSql.Append(" :Standard ");
			strSql.Append(") " );
			// RETURNING sends the ProductId generated by the database out through the last
			// parameter, which is marked Output below.
			strSql.Append("RETURNING ProductId INTO :ProductId ");


			// Array positions are fixed: every parameters[n] assignment below depends on this
			// order, with index 11 as the output key. The names must match the SQL placeholders,
			// including their case-insensitive spelling such as :Productcode.
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":Name", OracleType.VarChar,200),
					new OracleParameter(":Description", OracleType.VarChar,4000),
					new OracleParameter(":Unit", OracleType.VarChar,20),
					new OracleParameter(":Price", OracleType.Double),
					new OracleParameter(":Supplier", OracleType.VarChar,50),
					new OracleParameter(":LowStock", OracleType.Int32,4),
					new OracleParameter(":Stock", OracleType.Int32,4),
                    new OracleParameter(":Productcode",OracleType.NVarChar,100),
                    new OracleParameter(":STORAGE",OracleType.NVarChar,100),
                    new OracleParameter(":Standard",OracleType.NVarChar,100),
                    new OracleParameter(":ProductId",OracleType.Int32,4)
                    
                    };
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.Name;
			// Description, Price and Supplier are the only fields whose IsNull flags are honoured.
			// When a flag is set the column is written as SQL NULL, not as the model's default
			// value.
			if (data.DescriptionIsNull)
			{
				parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.Description;
			}
			parameters[3].Value = data.Unit;
			// Precision 10 and scale 2 describe the price as a number with up to two decimal
			// places, for example 12.5 is sent as 12.50.
			parameters[4].Precision = 10;
			parameters[4].Scale = 2;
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
            parameters[8].Value = data.ProductCode;
            // The model property Storag feeds the STORAGE column.
            parameters[9].Value = data.Storag;
            parameters[10].Value = data.Standard;
            parameters[11].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[11].Value;
            // A missing output value makes Insert return -1 and not a ProductId.
            if (obj != null && obj != System.DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
			return -1;;    
		}

		#endregion

		#region 查询方法
		/// <summary>
		/// 查询全部办公用品
		/// </summary>
		public DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("ProductId, ");
			strSql.Append("TypeId, ");
			strSql.Append("Name, ");
			strSql.Append("Description, ");
			strSql.Append("Unit, ");
			strSql.Append("Price, ");
			strSql.Append("Supplier, ");
			strSql.Append("LowStock, ");
			strSql.Append("Stock, ");
			strSql.Append("Productcode, ");
			strSql.Append("STORAGE, ");
            strSql.Append("Standard ");
			strSql.Append("FROM ");
			// No ORDER BY is given, so row order is whatever the database returns.
			strSql.Append("Office_Product ");

            
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString());
			ds.Tables[0].TableName="Office_Product";
			return ds.Tables[0];
		}

        /// <summary>
        /// 根据ProductId查询办公用品详情
        /// </summary>
        public DataTable SelectByProductId(int productId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("ProductId, ");
			strSql.Append("TypeId, ");
			strSql.Append("Name, ");
			strSql.Append("Description, ");
			strSql.Append("Unit, ");
			strSql.Append("Price, ");
			strSql.Append("Supplier, ");
			strSql.Append("LowStock, ");
			strSql.Append("Stock, ");
			strSql.Append("Productcode, ");
			strSql.Append("STORAGE, ");
            strSql.Append("Standard ");
			strSql.Append("FROM ");
			strSql.Append("Office_Product ");
			strSql.Append("WHERE ");
			strSql.Append("ProductId = :ProductId " );
			
			OracleParameter[] parameters = {
					new OracleParameter(":ProductId", OracleType.Int32,4)
			};
			parameters[0].Value = productId;

            DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Office_Product";
			// An unknown productId yields an empty table, not null.
			return ds.Tables[0];
		}
        /// <summary>
        /// 分页，计数器
        /// </summary>
        /// <param name="pageSize">每页显示几条记录</param>
        /// <param name="pageIndex">当前页索引</param>
        /// <param name="docount">是否查询数量</param>
        public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
        {

            // The parameter array allocated here is never filled: the query below passes null,
            // because page bounds are written into the SQL text as integers.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[2];

            DataSet ds = null;
            if (docount)            
            {
                // With docount the result is a one-row, one-column table holding the number of
                // products. This count reads Office_Product alone, without the join used for the
                // page rows.
                strSql.Append("    SELECT COUNT(ProductId)  FROM Office_Product ");
            }
            else
            {
                strSql.Append("  select t2.* from " );
                // Inner query: joins each product to its Office_Type row to add typename and sorts
                // newest ProductId first. ROWNUM is then numbered over that sorted set as column
                // r.
                strSql.Append("( select rownum r,t0.* from ( select t1.*, t2.typename from  " +
                     "Office_Product t1, Office_Type t2  where  t1.TypeId = t2.TypeId " );
              
                 // pageIndex is 1-based here. The upper bound is rownum <= (pageIndex-1)*pageSize
                 // + pageSize, and the outer filter keeps r > (pageIndex-1)*pageSize. For example,
                 // pageSize 10 and pageIndex 3 give rownum <= 30 and r > 20, which is rows 21–30.
                 // pageIndex 0 gives a negative bound and an empty page.
                 strSql.Append("    ORDER BY t1.ProductId DESC ) t0 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), null);
            // Both the count table and the page table are renamed "Office_Product".
            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
        }
         
		#endregion

		#region 修改方法

		/// <summary>
		/// 修改一条数据
		/// </summary>
		public bool Update(BrateRex.Qx.OA.Model.OfficeProductData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Office_Product ");
			strSql.Append("SET ");
			strSql.Append("TypeId = :TypeId, ");
			strSql.Append("Name = :Name, ");
			strSql.Append("Description = :Description, ");
			strSql.Append("Unit = :Unit, ");
			strSql.Append("Price = :Price, ");
			strSql.Append("Supplier = :Supplier, ");
			strSql.Append("LowStock = :LowStock, ");
			strSql.Append("Stock = :Stock, ");
            strSql.Append("productCode = :productCode, ");
            strSql.Append("STORAGE = :STORAGE, ");
            strSql.Append("Standard=:Standard ");
			strSql.Append("WHERE ");
			strSql.Append("ProductId = :ProductId " );


			OracleParameter[] parameters = {
					new OracleParameter(":ProductId", OracleType.Int32,4),
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":Name", OracleType.VarChar,200),
					new OracleParameter(":Description", OracleType.Clob),
					new OracleParameter(":Unit", OracleType.VarChar,20),
					new OracleParameter(":Price", OracleType.Double),
					new OracleParameter(":Supplier", OracleType.VarChar,50),
					new OracleParameter(":LowStock", OracleType.Int32,4),
					new OracleParameter(":Stock", OracleType.Int32,4),
                    new OracleParameter(":productCode",OracleType.NVarChar,100),
                    new OracleParameter(":STORAGE",OracleType.NVarChar,100),
                    new OracleParameter(":Standard",OracleType.NVarChar,100)

                    };
			parameters[0].Value = data.ProductId;
			parameters[1].Value = data.TypeId;
			parameters[2].Value = data.Name;
            if (data.DescriptionIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                // Unlike Insert, Update binds Description as a Clob. A non-null description is
                // stored with one space appended, so readers get it back with that trailing space.
                parameters[3].Value =data.Description + " ";
            }

			parameters[4].Value = data.Unit;
			parameters[5].Precision = 10;
            parameters[5].Scale = 2;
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
            // productCode, STORAGE and Standard are always written from the model, even when a
            // property is null. No IsNull flag exists for them here.
            parameters[9].Value = data.ProductCode;
            parameters[10].Value = data.Storag;
            parameters[11].Value = data.Standard;
           
           

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Returns true without checking whether a row with data.ProductId was found.
			return true;;    
		}

		#endregion
        #region 管理
        /// <summary>
        /// 管理查询分页
        /// </summary>
        public DataTable ManageSearchPaged(int pageSize, int pageIndex, bool docount,string txtName,string typeid,string Description,bool LowStock)
        {
            // Filters are appended after either the count query or the page query. The same
            // conditions then restrict both, so the count matches the number of filtered products,
            // not the size of one page.
            StringBuilder strSql = new StringBuilder();

            if (docount)
            {
                // WHERE 1=1 lets every optional filter below start with AND, whichever of them are
                // present.
                strSql.Append(" SELECT COUNT(t1.ProductId) FROM Office_Product t1 WHERE 1=1 ");
            }
            else
            {
                strSql.Append(" select * from ( select rownum r, t0.* from ( select ");
                strSql.Append("\t\t\t t1.*, ");
                // counts comes from the database function GetRunproduction, called once per
                // product row on this page.
                strSql.Append("\t\t\t GetRunproduction(t1.productid) as counts, ");
                strSql.Append("\t\t\t t2.TypeNumber, ");
                strSql.Append("\t\t\t t2.TypeName ");
                strSql.Append("\t\tFROM ");
                strSql.Append("\t\t\tOffice_Product t1, ");
                strSql.Append("\t\t\tOffice_Type  t2");
                 strSql.Append("\t\tWHERE ");
                strSql.Append("\t\t\t t1.TypeId = t2.TypeId  " );

                                          
            }
            // Collects only the parameters whose filters are actually added. The list can be
            // empty, and then nothing but the page bounds narrow the query.
            List<OracleParameter> parameters = new List<OracleParameter>();
            if (LowStock)
            {
                // Keeps products whose current Stock has fallen to or below their own LowStock
                // threshold. For example, Stock 3 with LowStock 5 passes, and Stock 6 with
                // LowStock 5 does not.
                strSql.Append(" AND Stock <= LowStock ");               
             }
            // The test is against the empty string only. A null txtName still adds the filter and
            // binds DBNull. Oracle treats NULL as empty in ||, so the pattern becomes '%%' and
            // matches every non-null name.
            if (txtName != string.Empty)
            {
                strSql.Append(" AND Name like '%' || :TxtName || '%' ");
                OracleParameter nameParameter = new OracleParameter(":TxtName", OracleType.VarChar);
                nameParameter.Value = (object)txtName ?? DBNull.Value;
                parameters.Add(nameParameter);
            }
            if (typeid!=string.Empty)
            {
                strSql.Append(" AND t1.TypeId= :TypeId ");
                // The type id arrives as a string and is bound as VarChar even though it is
                // compared with t1.TypeId.
                OracleParameter typeParameter = new OracleParameter(":TypeId", OracleType.VarChar);
                typeParameter.Value = (object)typeid ?? DBNull.Value;
                parameters.Add(typeParameter);
            }
            if (Description != string.Empty)
            {
                // Like the name filter, this is a substring match: '%' || value || '%' finds the
                // text anywhere in Description.
                strSql.Append(" AND Description like  '%' || :Description || '%' ");
                OracleParameter descriptionParameter = new OracleParameter(":Description", OracleType.VarChar);
                descriptionParameter.Value = (object)Description ?? DBNull.Value;
                parameters.Add(descriptionParameter);
            }
           
            
            
            if (!docount)
            {
                // pageIndex is 0-based here, unlike SelectPaged. Rows r > pageSize*pageIndex and r
                // <= (pageIndex+1)*pageSize are kept. For example, pageSize 10 and pageIndex 2
                // give r in 21–30. The closing brackets finish the subqueries opened in the
                // non-count branch, so this is added only when docount is false.
                strSql.Append("  ORDER BY t1.ProductId DESC ) t0 ) where   r>" +( pageSize*pageIndex).ToString() + "    and r<=" +( (pageIndex+1) *pageSize).ToString() + "   ");
            }

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());

            ds.Tables[0].TableName = "Office_Product";
            return ds.Tables[0];
                        
        }
        #endregion

        #region 办公用品调出和调入时，办公用品名称的查询
        /// <summary>
        /// 用品名称的查询
        /// </summary>
        public DataTable selectProduct(string Name)
        {
            // Substring search on product name that returns only id, name and current stock. An
            // empty Name gives '%%' and lists every product with a name.
            string sql = "SELECT ProductId,Name,Stock FROM Office_Product WHERE Name LIKE '%' || :Name || '%' ";
            OracleParameter[] parameters = {
                    new OracleParameter(":Name", OracleType.VarChar)
            };
            parameters[0].Value = (object)Name ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            // The table keeps the helper's default name. It is not renamed as the other selects
            // do.
            return ds.Tables[0];
        }
        #endregion

        #region
        /// <summary>
        /// 根据类型ID查询办公用品
        /// </summary>
        /// <param name="TypeId"></param>
        public DataTable selectProductByTypeId(string TypeId)
        {
            // Lists id and name of the products in one type. The id is passed as a string and
            // bound as VarChar.
            string sql = "select productid ,name from office_product where typeid=:TypeId ";
            OracleParameter[] parameters = {
                    new OracleParameter(":TypeId", OracleType.VarChar)
            };
            parameters[0].Value = (object)TypeId ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// 维护购买单库存数量
        /// </summary>
        /// <param name="productId">用品ID</param>
        /// <param name="numbers">购买数量</param>
        public bool UpdateStock(string productId,string numbers)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" update  ");
            strSql.Append("  office_product ");
            strSql.Append(" set ");
            // Adds numbers to the current stock inside the database, so the new value does not
            // depend on a stock read earlier by the caller. For example, stock 5 and numbers "3"
            // give 8, and a negative count lowers stock.
            strSql.Append(" stock=stock+:numbers  ");
            strSql.Append("  where  ");
            strSql.Append("  productId=:productId ");
         OracleParameter[] parameter={
                                       new OracleParameter(":numbers",OracleType.Int32,4),
                                       new OracleParameter(":productId",OracleType.Int32,4)
                                   };
         // Both values are strings bound to Int32 parameters, so the provider converts them when
         // the command runs. Text that is not a whole number fails at that point.
         parameter[0].Value = numbers;
         parameter[1].Value = productId;
        OracleHelper.ExecuteNonQuery (OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
          return true;
        }



        public DataTable SelectProductCode(string prodcutCode)
        {
            // Exact match on productcode. The number of returned rows tells how many products
            // already carry this code, and zero rows means none does.
            string sql = "select productCode from office_product where productcode=:ProductCode ";
            OracleParameter[] parameters = {
                    new OracleParameter(":ProductCode", OracleType.VarChar)
            };
            parameters[0].Value = (object)prodcutCode ?? DBNull.Value;
            DataTable ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
            return ds;
        }

        public IList<BrateRex.Qx.OA.Model.OfficeProductData> GetList(int typeID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ");
            strSql.Append("t.typeid, ");
            strSql.Append("t.name, ");
            strSql.Append("t.description, ");
            strSql.Append("t.unit, ");
            strSql.Append("t.price, ");
            strSql.Append("t.supplier, ");
            strSql.Append("t.lowstock, ");
            strSql.Append("t.stock, ");
            strSql.Append("t.productcode, ");
            strSql.Append("t.STORAGE, ");
            strSql.Append("t.Standard, ");
            strSql.Append("t.productid ");
            // The column order here fixes the ordinals 0–11 read below. Adding, removing or moving
            // a column means changing every GetValue/GetString index in the loop.
            strSql.Append("  from office_product t where TypeID = :TypeID Order by t.productid " );
            OracleParameter[] parameters = {
					new OracleParameter(":TypeID", OracleType.Int32,4)
			};
            parameters[0].Value = typeID;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            IList<BrateRex.Qx.OA.Model.OfficeProductData> list = new List<BrateRex.Qx.OA.Model.OfficeProductData>();
            while (dr.Read())
            {
                BrateRex.Qx.OA.Model.OfficeProductData o = new BrateRex.Qx.OA.Model.OfficeProductData();
                o.TypeId = Convert.ToInt32(dr.GetValue(0));
                o.Name = dr.GetString(1);
                // Description is read only when the column is not null.
                if (!dr.IsDBNull(2))
                {
                    o.Description = dr.GetString(2);
                }
                o.Unit =dr.GetString(3);
                // Price and Supplier, like Description, are read only when not NULL. Otherwise the
                // model keeps its defaults.
                if (!dr.IsDBNull(4)) o.Price =Convert.ToDouble (dr.GetValue(4));
                if (!dr.IsDBNull(5)) o.Supplier =  dr.GetString(5);
                o.LowStock = Convert.ToInt32(dr.GetValue(6));
                o.Stock = Convert.ToInt32(dr.GetValue(7));
                // productcode, STORAGE and Standard are read with GetString without a null check,
                // so these columns are expected to be filled for every row of the type.
                o.ProductCode = dr.GetString(8);
                o.Storag = dr.GetString(9);
                o.Standard = dr.GetString(10);
                o.ProductId = Convert.ToInt32(dr.GetValue(11));
                list.Add(o);
            }
            // The reader is closed only after the last row has been read and mapped. The list
            // keeps the productid order set by the query.
            dr.Close();
            return list;
        }
    }
}
