/*
 * Moves rows of the ZH_WZ_REQITEMS table to and from the ZH_WZ_ReqItems field bag, sending every
 * statement through OracleHelper with OracleHelper.connstr; the DAO class has no fields, so
 * nothing is kept between calls. Single-row writes and lookups bind values as :name parameters,
 * and SelectReqItemById and SelectItemsByReqId build on the DataTable queries, turning each row
 * into an object through GetReqItem. Insert hands back the key the database assigned, which a
 * caller needs before Update, SelectById or DeleteById can reach that row. The search methods
 * instead assemble SQL text from caller fragments, count the matches first and then request one
 * page from PageHelper.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;
using BrateRex.Qx.OA.IDALFactory.zh;
namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{

	/// <summary>
	/// 请购项数据
	/// </summary>
	public class ZH_WZ_ReqItems
	{
        /// <summary>
        /// Row key; Insert returns the generated value but does not write it back into this field.
        /// </summary>
        public int ID;
        /// <summary>
        /// Matched to zh_wz_material.id in the join of Get_jzDataTable.
        /// </summary>
        public int MATERIAL_ID;
        /// <summary>
        /// Parent requisition key, matched to zh_wz_requirematerial.id in Get_jzDataTable; the
        /// ByReqId methods select and delete on it.
        /// </summary>
        public int REQMATERIAL_ID;
        public double REQ_QTY;
        public double REQ_AMOUNT;
        public string REMARKS;
        public double REQ_QTYREAL;
        public double REQ_AMOUNTREAL;
        public double REQ_QTYBEFORE;
        public double REQ_QTYAFTER;
	}
    /// <summary>
    /// 请购项数据处理层
    /// </summary>
	public class ZH_WZ_ReqItemsDao : iZH_WZ_ReqItems
	{
        /// <summary>
        /// Adds one item row and returns its database-assigned ID, or -1 when the output parameter
        /// comes back null or DBNull; data.ID is ignored here.
        /// </summary>
        public int Insert(ZH_WZ_ReqItems data)
        {
            StringBuilder strSql = new StringBuilder();
            // The array order differs from the column list below; each value reaches its
            // placeholder through its :name, and slot 9 is reserved for the returned key.
            OracleParameter[] parameters = new OracleParameter[10];
			parameters[0] = new OracleParameter( ":MATERIAL_ID",OracleType.Int32);
			parameters[0].Value = data.MATERIAL_ID;
			parameters[1] = new OracleParameter( ":REQMATERIAL_ID",OracleType.Int32);
			parameters[1].Value = data.REQMATERIAL_ID;
			parameters[2] = new OracleParameter( ":REQ_QTY",OracleType.Double);
			parameters[2].Value = data.REQ_QTY;
			parameters[3] = new OracleParameter( ":REQ_AMOUNT",OracleType.Double);
			parameters[3].Value = data.REQ_AMOUNT;
			// REMARKS is bound with a size of 50 characters.
			parameters[4] = new OracleParameter( ":REMARKS",OracleType.NVarChar,50);
			parameters[4].Value = data.REMARKS;
			parameters[5] = new OracleParameter( ":REQ_QTYREAL",OracleType.Double);
			parameters[5].Value = data.REQ_QTYREAL;
			parameters[6] = new OracleParameter( ":REQ_AMOUNTREAL",OracleType.Double);
			parameters[6].Value = data.REQ_AMOUNTREAL;
            parameters[7] = new OracleParameter(":REQ_QTYBEFORE", OracleType.Double);
            parameters[7].Value = data.REQ_QTYBEFORE;
            parameters[8] = new OracleParameter(":REQ_QTYAFTER", OracleType.Double);
            parameters[8].Value = data.REQ_QTYAFTER;
            // No input value is set because ID is not in the column list; Oracle's RETURNING
            // clause fills this output parameter after the insert.
            parameters[9] = new OracleParameter(":ID", OracleType.Int32);
            parameters[9].Direction = ParameterDirection.Output;

            strSql.Append("INSERT INTO ZH_WZ_REQITEMS ");
            strSql.Append("( ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REQMATERIAL_ID, ");
            strSql.Append("REQ_QTY, ");
            strSql.Append("REMARKS, ");
            strSql.Append("REQ_QTYREAL, ");
            strSql.Append("REQ_AMOUNTREAL, ");
            strSql.Append("REQ_QTYBEFORE, ");
            strSql.Append("REQ_QTYAFTER, ");
            strSql.Append("REQ_AMOUNT ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":MATERIAL_ID, ");
            strSql.Append(":REQMATERIAL_ID, ");
            strSql.Append(":REQ_QTY, ");
            strSql.Append(":REMARKS, ");
            strSql.Append(":REQ_QTYREAL, ");
            strSql.Append(":REQ_AMOUNTREAL, ");
            strSql.Append(":REQ_QTYBEFORE, ");
            strSql.Append(":REQ_QTYAFTER, ");
            strSql.Append(":REQ_AMOUNT");
            strSql.Append(") ");
            // Returns the key of the new row in the same round trip, so no second query is needed
            // to find it.
            strSql.Append("RETURNING ID INTO :ID ");
         
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The output value is read only after ExecuteNonQuery has run; before that it holds
            // nothing. For example, a returned 57 makes Insert return 57.
            object result = parameters[9].Value;
            if (result != null && result != DBNull.Value)
            {
                return Convert.ToInt32(result);
            }
            else
                return -1;
        }


        /// <summary>
        /// Overwrites every column of the row whose ID equals data.ID, so the caller must pass a
        /// fully populated object, not only the changed fields.
        /// </summary>
        public bool Update(ZH_WZ_ReqItems data)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[10];
			parameters[0] = new OracleParameter( ":MATERIAL_ID",OracleType.Int32);
			parameters[0].Value = data.MATERIAL_ID;
			parameters[1] = new OracleParameter( ":REQMATERIAL_ID",OracleType.Int32);
			parameters[1].Value = data.REQMATERIAL_ID;
			parameters[2] = new OracleParameter( ":REQ_QTY",OracleType.Double);
			parameters[2].Value = data.REQ_QTY;
			parameters[3] = new OracleParameter( ":REQ_AMOUNT",OracleType.Double);
			parameters[3].Value = data.REQ_AMOUNT;
			parameters[4] = new OracleParameter( ":REMARKS",OracleType.NVarChar,50);
			parameters[4].Value = data.REMARKS;
			parameters[5] = new OracleParameter( ":REQ_QTYREAL",OracleType.Double);
			parameters[5].Value = data.REQ_QTYREAL;
			parameters[6] = new OracleParameter( ":REQ_AMOUNTREAL",OracleType.Double);
			parameters[6].Value = data.REQ_AMOUNTREAL;
			// The key is bound only for the WHERE clause; the SET list never changes ID.
			parameters[7] = new OracleParameter( ":ID",OracleType.Int32);
			parameters[7].Value = data.ID;
			parameters[8] = new OracleParameter( ":REQ_QTYBEFORE",OracleType.Double);
			parameters[8].Value = data.REQ_QTYBEFORE;
			parameters[9] = new OracleParameter( ":REQ_QTYAFTER",OracleType.Double);
            parameters[9].Value = data.REQ_QTYAFTER;
            strSql.Append("    UPDATE ZH_WZ_REQITEMS ");
            strSql.Append("    SET ");
            strSql.Append("    MATERIAL_ID=:MATERIAL_ID ,");
            strSql.Append("    REQMATERIAL_ID = :REQMATERIAL_ID, ");
            strSql.Append("    REQ_QTY = :REQ_QTY, ");
            strSql.Append("    REQ_AMOUNT=:REQ_AMOUNT ,");
            strSql.Append("    REMARKS = :REMARKS, ");
            strSql.Append("    REQ_QTYREAL = :REQ_QTYREAL, ");
            strSql.Append("    REQ_QTYBEFORE = :REQ_QTYBEFORE, ");
            strSql.Append("    REQ_QTYAFTER = :REQ_QTYAFTER, ");
            strSql.Append("    REQ_AMOUNTREAL = :REQ_AMOUNTREAL ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True comes back whenever the call returns, whether the WHERE matched one row or
            // none.
            return true;
        }

        /// <summary>
        /// Returns every item of one requisition, possibly as an empty table; the columns match
        /// what GetReqItem reads.
        /// </summary>
        public DataTable SelectByReqId(int reqId)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":REQMATERIAL_ID",OracleType.Int32)       
                };
            parameters[0].Value = reqId;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REQMATERIAL_ID, ");
            strSql.Append("REQ_QTY, ");
            strSql.Append("REMARKS, ");
            strSql.Append("REQ_QTYREAL, ");
            strSql.Append("REQ_AMOUNTREAL, ");
            strSql.Append("REQ_QTYBEFORE, ");
            strSql.Append("REQ_QTYAFTER, ");
            strSql.Append("REQ_AMOUNT ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_REQITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("REQMATERIAL_ID = :REQMATERIAL_ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The first table is renamed so callers that put it in a DataSet or bind it can refer
            // to it by table name.
            ds.Tables[0].TableName = "ZH_WZ_REQITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns zero or one row, depending on whether the key exists.
        /// </summary>
        public DataTable SelectById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":ID",OracleType.Int32)       
                };
            parameters[0].Value = id;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REQMATERIAL_ID, ");
            strSql.Append("REQ_QTY, ");
            strSql.Append("REMARKS, ");
            strSql.Append("REQ_QTYREAL, ");
            strSql.Append("REQ_AMOUNTREAL, ");
            strSql.Append("REQ_QTYBEFORE, ");
            strSql.Append("REQ_QTYAFTER, ");
            strSql.Append("REQ_AMOUNT ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_REQITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_REQITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// Removes a single item by key; like Update, it reports true without checking how many
        /// rows were deleted.
        /// </summary>
        public bool DeleteById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":ID",OracleType.Int32)       
                };
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_REQITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Removes every item belonging to one requisition; the parameter holds the parent key, not
        /// an item ID.
        /// </summary>
        public bool DeleteByReqId(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":REQMATERIAL_ID",OracleType.Int32)       
                };
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_REQITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("REQMATERIAL_ID = :REQMATERIAL_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Returns null when no row has this ID, otherwise the first row converted by GetReqItem.
        /// </summary>
        public ZH_WZ_ReqItems SelectReqItemById(int id)
        {
            DataTable dt = this.SelectById(id);
            if (dt.Rows.Count <= 0)
                return null;
            return GetReqItem(dt.Rows[0]);
        }

        /// <summary>
        /// 根据请购单id取得请购项列表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<ZH_WZ_ReqItems> SelectItemsByReqId(int id)
        {
            // When the requisition has no items the loop is skipped and an empty list, not null,
            // is returned.
            DataTable dt = this.SelectByReqId(id);
            List<ZH_WZ_ReqItems> reqItems = new List<ZH_WZ_ReqItems>();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    reqItems.Add(GetReqItem(dr));
                }
            }
            return reqItems;
        }

        private ZH_WZ_ReqItems GetReqItem(DataRow row)
        {
            ZH_WZ_ReqItems item = new ZH_WZ_ReqItems
            {
                ID = Convert.ToInt32(row["ID"]),
                MATERIAL_ID = Convert.ToInt32(row["MATERIAL_ID"]),
                REQMATERIAL_ID = Convert.ToInt32(row["REQMATERIAL_ID"]),
                REMARKS = Convert.IsDBNull(row["REMARKS"]) ? "" : row["REMARKS"].ToString(),
                REQ_QTY = Convert.ToDouble(row["REQ_QTY"]),
                REQ_QTYBEFORE = Convert.ToDouble(row["REQ_QTYBEFORE"]),
                REQ_QTYREAL = Convert.ToDouble(row["REQ_QTYREAL"]),
                REQ_AMOUNT = Convert.ToDouble(row["REQ_AMOUNT"]),
                REQ_AMOUNTREAL = Convert.ToDouble(row["REQ_AMOUNTREAL"])
            };
            return item;
        }

        /// <summary>
        /// 根据查询条件集返回请购单
        /// </summary>
        /// <param name="strWher"></param>
        /// <returns></returns>
        public  DataTable Get_jzDataTable(string strWher,int pageSize,int pageIndex,out int totalCount)
        {

            // Returns one page of requisition items joined with their requisition, material, unit,
            // category, consumption type and requester, and puts the unpaged match count in
            // totalCount.
            StringBuilder strSql = new StringBuilder();

            // wz_speciality is looked up row by row from lu_sa_zy with a scalar subquery; zr.no is
            // aliased lldno so it does not clash with zm.no.
            strSql.Append("select z.*,zr.req_date,bs.typename as uintname,zm.no,zm.name,zm.unitprice,zm.qty,zm.model,zm.fignum,(select lu_desc from lu_sa_zy where lu_code=zm.speciality) as wz_speciality,zr.no as lldno, zr.remark,zbt.typename as htName,ly.lu_desc,zm.vendor,c.us_name as req_person,cate.name as catename from zh_wz_reqitems z");
            strSql.Append(" left join zh_wz_requirematerial zr on z.reqmaterial_id = zr.id ");
            strSql.Append(" left join zh_wz_material zm on z.material_id = zm.id ");
            strSql.Append(" left join oa_addworkflow o on o.ad_bi_no = zr.businessid ");
            strSql.Append(" left join zh_wz_basictype bs on bs.typeid = zm.unit");
            strSql.Append(" left join lu_sa_zy ly on zr.speciality = ly.lu_code");
            strSql.Append(" left join zh_wz_basictype zbt on zbt.typeid = zr.consumetype");
            strSql.Append(" left join zh_wz_materialcategory cate on zm.category_id = cate.id");
            strSql.Append(" left join c_user c  on zr.req_person = c.us_code");
            // Although the joins are left joins, an item with no matching oa_addworkflow row has a
            // null STATE and is dropped by this filter, so only items whose workflow carries this
            // exact state are returned.
            strSql.Append(" where  o.STATE = '正常结束'");
            // The filter text is appended right after the fixed condition, so it must begin with a
            // connective, e.g. " and zm.no like 'A%'" produces "where o.STATE = ... and zm.no like
            // 'A%'".
            if (!string.IsNullOrEmpty(strWher))
            {
                strSql.Append(strWher);
            }

            // Counting runs first because CreatePagingOracle is given the total along with
            // pageSize and pageIndex.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(strSql.ToString())));
            // Pages are ordered by req_date, newest first.
            string sqlStr = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, strSql.ToString(), " req_date DESC");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr);

            return ds.Tables[0];
        }
        /// <summary>
        /// 取得特定表中符合条件的所有数据
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile)
        {
            // Columns, table and filter are all spliced into the text; "where 1=1" lets strWhere
            // always start with " and ..." even when it is the only condition.
            string sqlStr = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sqlStr)));
            // The page order is fixed to MaterialNo, so the chosen table or view must expose a
            // column of that name.
            sqlStr = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sqlStr, "MaterialNo asc");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr);
            // The returned table always carries the same fixed name, whichever source table was
            // queried.
            ds.Tables[0].TableName = "物资条目";
            return ds.Tables[0];
        }
        
        /// <summary>
        /// 取得请购未选中的物资
        /// </summary>
        /// <param name="categoryId"></param>
        /// <param name="reqId"></param>
        /// <returns></returns>
        public DataTable GetUnSelectMaterial(int categoryId, int reqId)
        {
            // Lists the materials of one category that are not yet on the given requisition, with
            // the unit name taken from zh_wz_basictype; both ids are ints, so the concatenated
            // text holds only digits and an optional minus sign.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,"select m.id,m.no,m.name,m.qty,m.category_id,(select t.typename from zh_wz_basictype t where t.typeid=m.unit) as unit,m.unitprice from zh_wz_material m where m.id not in (select r.material_id from zh_wz_reqitems r where r.reqmaterial_id=" + reqId.ToString() + ") and m.category_id=" + categoryId.ToString());
            ds.Tables[0].TableName = "物资表";
            return ds.Tables[0];

        }
	}
}
