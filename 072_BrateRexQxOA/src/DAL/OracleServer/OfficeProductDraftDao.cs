/*
 * Reads and writes the draft lines of office supplies in the office_product_draft table through
 * OracleHelper, keyed by a draft code. Insert adds one line from a data object, Delete removes
 * every line that shares a code, and GetDataByCodeId reads those lines back joined with their
 * product and type rows. Each method builds its SQL text, binds values through Oracle parameters
 * and runs its statement on its own call to OracleHelper.connstr. The methods share no state, so
 * they can be called in any order.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;
using System.Data.OracleClient;
using System;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 办公用品数据访问类:OfficeProductDraft
    /// </summary>
    public class OfficeProductDraftDao : iOfficeProductDraft
    {
        #region iOfficeProductDraft 成员


        /// <summary>
        /// 添加一条数据。
        /// </summary>
        public bool Insert(OfficeProductDraftData data)
        {
            // The column list and the placeholder list are written in the same order, so the
            // eleventh column, summonery, takes the eleventh placeholder; adding a column means
            // extending both lists, the parameter array and the assignments together.
            StringBuilder builder = new StringBuilder();
            builder.Append("  insert into office_product_draft(  ");
            builder.Append("  codeId  , ");
            builder.Append("  productCode , ");
            builder.Append("  productId ,  ");
            builder.Append("  productname , ");
            builder.Append("  standards ,   ");
            builder.Append("  unit , ");
            builder.Append("  storag , ");
            builder.Append("  stock , ");
            builder.Append("  price , ");
            builder.Append("  tariff , ");
            builder.Append("  summonery ");
            builder.Append("   ) ");
            builder.Append("  values( ");
            builder.Append(" :codeId, ");
            builder.Append(" :productCode,  ");
            builder.Append(" :productID,  ");
            builder.Append(" :productname,  ");
            builder.Append(" :standards, ");
            builder.Append(" :unit,  ");
            builder.Append(" :storag,  ");
            builder.Append(" :Stock,  ");
            builder.Append(" :price,  ");
            builder.Append(" :tariff,  ");
            builder.Append(" :summonery ");
            builder.Append(" ) ");

            // The index of each parameter here is the index its value is assigned to below: 0 is
            // codeId and 10 is summonery.
            OracleParameter[] parameters = {
					new OracleParameter(":codeId", OracleType.Int32,4),
					new OracleParameter(":productCode", OracleType.VarChar,200),
					new OracleParameter(":productId", OracleType.VarChar,200),
					new OracleParameter(":productname", OracleType.VarChar,200),
					new OracleParameter(":standards",OracleType.VarChar,100),
					new OracleParameter(":unit", OracleType.VarChar,100),
					new OracleParameter(":storag", OracleType.VarChar,100),
					new OracleParameter(":Stock", OracleType.Int32,4),
					new OracleParameter(":price", OracleType.Double,4),
					new OracleParameter(":tariff", OracleType.Double,4),
					new OracleParameter(":summonery", OracleType.Double,4)
					};
            parameters[0].Value = data.CodeId;
            parameters[1].Value = data.ProductCode;
            parameters[2].Value = data.ProductID;
            parameters[3].Value = data.Productname;
            parameters[4].Value = data.Standard;
            parameters[5].Value = data.Unit;
            parameters[6].Value = data.Storag;
            parameters[7].Value = data.Stock;
            parameters[8].Value = data.Price;
            parameters[9].Value = data.Tariff;
            parameters[10].Value = data.Summonery;

            // The method returns true once ExecuteNonQuery comes back; the number of rows it
            // reports is not read.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, builder.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int Delete(string codeId)
        {
            // Every row whose codeid matches is removed, so all lines of one draft go in a single
            // statement.
            string deletesql = "DELETE FROM office_product_draft WHERE codeid=:codeId ";
            OracleParameter[] parameters = {
                    new OracleParameter(":codeId", OracleType.VarChar, 200)
                    };
            // A null codeId is bound as DBNull, and a comparison with NULL is never true in SQL,
            // so nothing is deleted and 0 comes back.
            parameters[0].Value = (object)codeId ?? DBNull.Value;
            // The result is the affected-row count that ExecuteNonQuery reports, converted to int,
            // so a code with three lines returns 3.
            return Convert.ToInt32(OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, deletesql, parameters));
        }

        /// <summary>
        /// 根据CodeId获得数据列表
        /// </summary>
        public List<OfficeProductDraftData> GetDataByCodeId(string CodeId)
        {
            List<OfficeProductDraftData> list = new List<OfficeProductDraftData>();
            OfficeProductDraftData data = null;

            StringBuilder strSql = new StringBuilder();
            // The outer query numbers rows only after the inner query has sorted them by sid, so
            // rn is zero-based in sid order; lines with sid 7, 9 and 12 get rn 0, 1 and 2.
            strSql.Append("select  (rownum-1) rn,SID,codeid , PRODUCTCODE ,productID ,productName ,standards ,unit, ");
            strSql.Append("storag ,stock ,price ,tariff ,summonery , typeid , typename from (  select ");
            strSql.Append(" SID , ");
            strSql.Append(" CODEID, ");
            strSql.Append("  d.PRODUCTCODE,  ");
            strSql.Append("  d.productID, ");
            strSql.Append(" productName, ");
            strSql.Append(" standards, ");
            strSql.Append(" d.unit, ");
            strSql.Append("  d.storag, ");
            strSql.Append("  d.stock, ");
            strSql.Append(" d.price,  ");
            strSql.Append(" tariff,  ");
            strSql.Append(" summonery ,  ");
            strSql.Append(" p.typeid,  ");
            strSql.Append(" typename  ");
            strSql.Append("  from office_product_draft d  ");
            // Both joins are inner, so a draft line whose product or product type row is missing
            // does not appear in the result; the joins are also where typeid and typename come
            // from.
            strSql.Append(" inner join office_product  p");
            strSql.Append(" on(d.productid=p.productid) ");
            strSql.Append("  inner join  office_type t ");
            strSql.Append("  on (p.typeid=t.typeid) ");
            strSql.Append("   where ");
            strSql.Append(" codeid=:codeid  order by d.sid )");
            OracleParameter[] parameters = {
                    new OracleParameter(":codeId",OracleType.Int32,4)
                    };
            parameters[0].Value = CodeId;

            // The reader is disposed once the loop ends or a row fails to convert, so the returned
            // list is complete only after the loop has read every row.
            using (OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters))
            while (dr.Read())
            {
                // A new object is made for each row, so every list entry is distinct and none is
                // overwritten by a later row.
                data = new OfficeProductDraftData();
                data.Rn = Convert.ToInt32(dr["rn"].ToString());
                data.SID = Convert.ToInt32(dr["SID"]);
                data.CodeId = dr["CODEID"].ToString();
                data.ProductCode = dr["PRODUCTCODE"].ToString();
                data.ProductID = dr["PRODUCTID"].ToString();
                data.Productname = dr["PRODUCTNAME"].ToString();
                data.Standard = dr["STANDARDS"].ToString();
                data.Unit = dr["UNIT"].ToString();
                // Stock, Price and Tariff are copied in their text form; only Summonery is parsed
                // into a double.
                data.Stock = dr["Stock"].ToString();
                data.Storag = dr["STORAG"].ToString();
                data.Price = dr["PRICE"].ToString();
                data.Tariff = dr["TARIFF"].ToString();
                data.Summonery = Convert.ToDouble(dr["SUMMONERY"].ToString());
                data.TypeId = dr["TYPEID"].ToString();
                data.TypeName = dr["TYPENAME"].ToString();
                list.Add(data);
            }

            // When no line matches the code, the loop never runs and an empty list is returned.
            return list;
        }
        #endregion
    }
}
