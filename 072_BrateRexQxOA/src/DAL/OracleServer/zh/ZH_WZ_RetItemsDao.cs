/*
 * Reads and writes ZH_WZ_RETITEMS, the detail rows of a material return document. Each row is tied
 * to its header by RETMATERIAL_ID and to a material by MATERIALID. The methods follow the same
 * pattern as the category DAO: SQL is built in a StringBuilder, values are bound through
 * colon-prefixed OracleParameters, and the statement runs through OracleHelper on
 * OracleHelper.connstr. SelectById and SelectByReqId return raw tables, and GetRetItem turns their
 * rows into ZH_WZ_RetItem entities for SelectModelById and SlectModelsByRetId. The paged queries
 * first run PageHelper.CreateCountingSql to get a total, then pass that total to
 * PageHelper.CreatePagingOracle to fetch one page. GetUnSelectMaterial lists the materials of a
 * category that a return document does not yet contain.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    /// <summary>
    /// 退库单据从表数据层（Oracle）
    /// </summary>
    public class ZH_WZ_RetItemsDao : IDALFactory.zh.iZH_WZ_RetItems
    {
        #region 增删改方法（测试已经通过）

        /// <summary>
        /// 添加单据明细
        /// </summary>
        /// <param name="data">单据明细实体</param>
        /// <returns>返回 -1 失败 ，>0 成功</returns>
        public int Insert(ZH_WZ_RetItem data)
        {
            // Unlike the category insert, ID is written from data.ID, so the caller must supply a
            // unique key before calling.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                            new OracleParameter(":RETMATERIAL_ID",OracleType.Int32),
                                             new OracleParameter(":MATERIALID",OracleType.Int32),
                                              new OracleParameter(":REMARK",OracleType.NVarChar,100),
                                               new OracleParameter(":REASON",OracleType.NVarChar,100),
                                              new OracleParameter(":RET_AMOUNT",OracleType.Double),
                                              new OracleParameter(":RET_QTY",OracleType.Double),
                                              new OracleParameter(":ID",OracleType.Int32),
                                              new OracleParameter(":RET_QTYBEFORE",OracleType.Double),
                                              new OracleParameter(":RET_QTYAFTER",OracleType.Double)
                                         };
            // The array is bound by name, so its order need not match the column list in the SQL.
            para[0].Value = data.RETMATERIAL_ID;
            para[1].Value = data.MATERIALID;
            para[2].Value = data.REMARK;
            para[3].Value = data.REASON;
            para[4].Value = data.RET_AMOUNT;
            para[5].Value = data.RET_QTY;
            para[6].Value = data.ID;
            para[7].Value = data.RET_QTYBEFORE;
            para[8].Value = data.RET_QTYAFTER;

            strSql.Append("INSERT INTO ZH_WZ_RETITEMS ");
            strSql.Append("( ");
            strSql.Append("ID, ");
            strSql.Append("RETMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("RET_AMOUNT, ");
            strSql.Append("RET_QTYBEFORE, ");
            strSql.Append("RET_QTYAFTER, ");
            strSql.Append("RET_QTY ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":ID, ");
            strSql.Append(":RETMATERIAL_ID, ");
            strSql.Append(":MATERIALID, ");
            strSql.Append(":REMARK, ");
            strSql.Append(":REASON, ");
            strSql.Append(":RET_AMOUNT, ");
            strSql.Append(":RET_QTYBEFORE, ");
            strSql.Append(":RET_QTYAFTER, ");
            strSql.Append(":RET_QTY ");
            strSql.Append(") ");
            // Returns the affected-row count, which is 1 for this single-row insert, and not the
            // new ID. If zero rows were inserted, the method returns -1.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            if (rows > 0)
            {
                return rows;
            }
            else
                return -1;
        }

        /// <summary>
        /// 更新退库单据明细
        /// </summary>
        /// <param name="data">退库单据明细实体</param>
        /// <returns>true/false</returns>
        public bool Update(ZH_WZ_RetItem data)
        {
            // Rewrites every column of the detail row whose ID is data.ID.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                           new OracleParameter(":RETMATERIAL_ID",OracleType.Int32),
                                          new OracleParameter(":MATERIALID",OracleType.Int32),
                                          new OracleParameter(":REMARK",OracleType.NVarChar,100),
                                          new OracleParameter(":RET_AMOUNT",OracleType.Double),
                                          new OracleParameter(":RET_QTY",OracleType.Double),
                                          new OracleParameter(":ID",OracleType.Int32),
                                            new OracleParameter(":RET_QTYBEFORE",OracleType.Double),
                                          new OracleParameter(":RET_QTYAFTER",OracleType.Double),
                                            new OracleParameter(":REASON",OracleType.NVarChar,100)
                                         };
            // REASON sits at index 8 in this array, so the indexes here differ from those in
            // Insert. Each Value must go to the parameter with the matching name.
            para[0].Value = data.RETMATERIAL_ID;
            para[1].Value = data.MATERIALID;
            para[2].Value = data.REMARK;
            para[8].Value = data.REASON;
            para[3].Value = data.RET_AMOUNT;
            para[4].Value = data.RET_QTY;
            para[5].Value = data.ID;
            para[6].Value = data.RET_QTYBEFORE;
            para[7].Value = data.RET_QTYAFTER;

            strSql.Append("UPDATE ZH_WZ_RETITEMS ");
            strSql.Append("SET ");
            // SET ID=:ID uses the same value as the WHERE clause, so the key never changes.
            strSql.Append("ID=:ID, ");
            strSql.Append("RETMATERIAL_ID=:RETMATERIAL_ID, ");
            strSql.Append("MATERIALID=:MATERIALID, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("REASON=:REASON, ");
            strSql.Append("RET_AMOUNT=:RET_AMOUNT, ");
            strSql.Append("RET_QTYBEFORE=:RET_QTYBEFORE, ");
            strSql.Append("RET_QTYAFTER=:RET_QTYAFTER, ");
            strSql.Append("RET_QTY=:RET_QTY ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            // Returns true without checking how many rows were updated.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 根据DataRow 获得退库单据明细实体
        /// </summary>
        /// <param name="dataRow">DataRow</param>
        /// <returns>退库单据明细实体</returns>
        private ZH_WZ_RetItem GetRetItem(DataRow dataRow)
        {
            // Builds an entity from a row with the column names used by SelectById and
            // SelectByReqId. REMARK and REASON become an empty string when they are DBNull. The
            // numeric columns are converted directly, so a DBNull in any of them makes the Convert
            // call throw.
            ZH_WZ_RetItem retItem = new ZH_WZ_RetItem()
            {
           ID=Convert.ToInt32(dataRow["ID"]),
            RETMATERIAL_ID=Convert.ToInt32(dataRow["RETMATERIAL_ID"]),
            MATERIALID=Convert.ToInt32(dataRow["MATERIALID"]),
            REMARK=Convert.IsDBNull(dataRow["REMARK"])?"":dataRow["REMARK"].ToString(),
            REASON=Convert.IsDBNull(dataRow["REASON"])?"":dataRow["REASON"].ToString(),
            RET_AMOUNT=Convert.ToDouble(dataRow["RET_AMOUNT"]),
            RET_QTYAFTER=Convert.ToDouble(dataRow["RET_QTYAFTER"]),
             RET_QTYBEFORE=Convert.ToDouble(dataRow["RET_QTYBEFORE"]),
             RET_QTY=Convert.ToDouble(dataRow["RET_QTY"])
            };
            return retItem;
        }

        /// <summary>
        /// 查询一个退库单据明细
        /// </summary>
        /// <param name="Id">Id</param>
        /// <returns>数据表</returns>
        public DataTable SelectById(int Id)
        {
            // Returns the matching detail row as a table, which is empty when no row has that ID.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                             new OracleParameter(":ID",OracleType.NVarChar,100)
                                         };
            para[0].Value = Id;

            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("RETMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("RET_AMOUNT, ");
            strSql.Append("RET_QTYAFTER, ");
            strSql.Append("RET_QTYBEFORE, ");
            strSql.Append("RET_QTY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_RETITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            ds.Tables[0].TableName = "ZH_WZ_RETITEMS";
            return ds.Tables[0];
        }


        /// <summary>
        /// 根据ID查询退库单据明细实体
        /// </summary>
        /// <param name="id">退库单据明细</param>
        /// <returns>退库单据明细实体</returns>
        public ZH_WZ_RetItem SelectModelById(int id)
        {
            // Wraps SelectById for callers that want an entity.
            DataTable dt = this.SelectById(id);
            // Exactly one row gives an entity. Zero rows, or more than one, give null, so callers
            // must check for null.
            if (dt.Rows.Count == 1)
            {
                return GetRetItem(dt.Rows[0]);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 删除退库单据明细
        /// </summary>
        /// <returns>返回 true/false</returns>
        public bool DelectById(int id)
        {
            // Deletes one detail row by ID and returns true whatever the row count.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                              new OracleParameter(":ID",OracleType.NVarChar,100)
                                           };
            para[0].Value = id;

            strSql.Append("DELETE FROM ZH_WZ_RETITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            return true;
        }

        #endregion

        #region 自定义方法（已经测试）

        /// <summary>
        /// Returns one page of detail rows joined with the return header, material, unit type,
        /// speciality, category and returning user. It also sets totalCount to the number of rows
        /// across all pages.
        /// </summary>
        public DataTable Get_jzDataTable(string strWher,int pageSize, int pageIndex, out int totalCount)
        { 
             StringBuilder strSql = new StringBuilder();
            strSql.Append("select  z.*,zr.ret_date,bs.typename as uintname,zm.no,zm.name,zm.unitprice,zm.qty,zm.model,zm.fignum, zr.remark as r_remark,zm.vendor,c.us_name as reT_person,cate.name as catename,lu_desc from zh_wz_retitems z");
            strSql.Append("  left join zh_wz_returnmaterial zr on z.retmaterial_id = zr.id");
            strSql.Append(" left join zh_wz_material zm on z.materialid = zm.id");
            // The workflow join links the header's businessid to oa_addworkflow.ad_bi_no. The
            // WHERE test on o.STATE then drops every row without a workflow row.
            strSql.Append("  left join oa_addworkflow o on o.ad_bi_no = zr.businessid");
            strSql.Append(" left join zh_wz_basictype bs on bs.typeid = zm.unit");
            strSql.Append(" left join lu_sa_Zy ly on zr.speciality = ly.lu_code");
            strSql.Append(" left join zh_wz_materialcategory cate on zm.category_id = cate.id");
            strSql.Append(" left join c_user c  on zr.reT_person = c.us_code");
            // Only details whose workflow state equals '正常结束' are kept.
            strSql.Append(" where  o.STATE = '正常结束'");
            // strWher is appended straight after the fixed condition, so it must begin with a
            // connector such as " and ". An empty or null value adds nothing.
            if (!string.IsNullOrEmpty(strWher))
            {
                strSql.Append(strWher);
            }
            // The count query runs first, because its total is passed into the paging wrapper.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(strSql.ToString())));
            // Pages are ordered by ret_date descending, so the newest return dates come first.
            string sql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, strSql.ToString(), " ret_date DESC");
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql).Tables[0];
        }

        /// <summary>
        /// 根据退料表ID删除退料从表
        /// </summary>
        /// <param name="reqId">退料表ID</param>
        /// <returns>true/false</returns>
        public bool DeleteByRetId(int reqId)
        {
            // Removes all detail rows of one return header, for example before the header itself
            // is deleted or its details are rewritten.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                               new OracleParameter(":RETMATERIAL_ID",OracleType.Int32)
                                           };
            para[0].Value = reqId;

            strSql.Append("DELETE FROM ZH_WZ_RETITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("RETMATERIAL_ID = :RETMATERIAL_ID ");

            // The affected-row count is discarded, so a header with no details still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);

            return true;
        }

        /// <summary>
        /// 根据退料单ID查询退料从表
        /// </summary>
        /// <param name="reqId">退料单ID</param>
        /// <returns>退料从表实体集合</returns>
        public List<ZH_WZ_RetItem> SlectModelsByRetId(int reqId)
        {
            // Loads the details of one return header through SelectByReqId and maps each row with
            // GetRetItem.
            DataTable dt = this.SelectByReqId(reqId);
            List<ZH_WZ_RetItem> retItemList = new List<ZH_WZ_RetItem>();
            // A header with three detail rows gives a list of three entities. A header with none
            // gives null, not an empty list, so callers must check for null.
            if (dt.Rows.Count >= 1)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    retItemList.Add(GetRetItem(dr));
                }
                return retItemList;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 根据退料单ID查询退料从表
        /// </summary>
        /// <param name="reqId">退料单ID</param>
        /// <returns>数据集</returns>
        public DataTable SelectByReqId(int reqId)
        {
            // Returns the raw detail rows of one return header, with the same columns GetRetItem
            // expects.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                             new OracleParameter(":RETMATERIAL_ID",OracleType.Int32)
                                         };
            para[0].Value = reqId;

            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("RETMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("RET_AMOUNT, ");
            strSql.Append("RET_QTYAFTER, ");
            strSql.Append("RET_QTYBEFORE, ");
            strSql.Append("RET_QTY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_RETITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("RETMATERIAL_ID = :RETMATERIAL_ID  ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            ds.Tables[0].TableName = "ZH_WZ_RETITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获得分页数据表
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="pageIndex">索引页码</param>
        /// <param name="totalCount">返回总记录数</param>
        /// <param name="table">所在表</param>
        /// <param name="datafile">字段列表</param>
        /// <returns>分页数据表</returns>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile)
        {
            // The "1=1" lets strWhere start with " and ..." or be empty. The field list and table
            // name are inserted as text, so the caller decides which columns and source are read.
            string sql = "select " + datafile + " from " + table + "  where 1=1 " + strWhere;
            // The total is counted over the unpaged query before the page is built.
            totalCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(sql)));
            // The fixed ORDER BY on MaterialNo requires the chosen table and fields to expose a
            // MaterialNo column.
            string sqlPage = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, sql, "MaterialNo asc");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlPage);
            // The result table is renamed so that callers see it as 物资条目.
            ds.Tables[0].TableName = "物资条目";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取物资类型里，并且未加载到退料明细的物料
        /// </summary>
        /// <param name="categoryId">物资类型Id</param>
        /// <param name="retMaterialId">退料单据的Id</param>
        /// <returns>物资集合</returns>
        public DataTable GetUnSelectMaterial(int categoryId, int retMaterialId)
        {
            // Both arguments are integers turned into text with ToString, so only digits and an
            // optional minus sign enter the SQL. NOT IN drops every material that the return
            // document already references. For category 5 and document 12 holding materials 3 and
            // 7, the result is all of category 5 except 3 and 7. The unit name comes from a scalar
            // subquery on zh_wz_basictype.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, "select m.id,m.no,m.name,m.qty,m.category_id," +
"(select t.typename from zh_wz_basictype t where t.typeid=m.unit) as unit,m.unitprice from zh_wz_material m " +
"where m.id not in (select r.materialid from zh_wz_retitems r where r.retmaterial_id = " + retMaterialId.ToString() + ")" +
" and m.category_id =  " + categoryId.ToString());
            // The returned table is named 物资表.
            ds.Tables[0].TableName = "物资表";
            return ds.Tables[0];
        }

        #endregion
    }
}
