/*
 * Reads and writes the line items of an inventory count in ZH_WZ_INVITEMS. Each item ties a count
 * sheet (INVMATERIAL_ID) to a material (MATERIALID) and records quantities before and after the
 * count, plus a counted quantity and amount. Statements are built with StringBuilder, bound as
 * Oracle parameters and run through OracleHelper with its shared connection string. The
 * model-returning methods sit on top of the DataTable queries: SelectItemsByInvId and
 * SelectReqItemById read through SelectByInvId or SelectById and convert rows with the private
 * GetModel. SelectPage joins items to the material and category tables and pages through
 * PageHelper, and GetUnSelectMaterial lists the materials of a category that a sheet does not yet
 * contain.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;
using System.Text;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{

	/// <summary>
	/// Oracle implementation of iZH_WZ_InvItems. It has no fields, so instances share no state and
	/// each method builds and runs its own command.
	/// </summary>
	public class ZH_WZ_InvItemsDao : iZH_WZ_InvItems
	{

        /// <summary>
        /// 根据指定id删除明细项
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteById(System.Int32 id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = id;

            strSql.Append("DELETE FROM ZH_WZ_INVITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            // The affected-row count is discarded, so true comes back whenever the delete does not
            // throw, including when no item had that ID.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// 根据指定invID删除其下的所有项，级联删除的手段
        /// </summary>
        /// <param name="invId"></param>
        /// <returns></returns>
        public bool DeleteByInvId(System.Int32 invId)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":INVMATERIAL_ID", OracleType.Int32)			};
            parameters[0].Value = invId;

            strSql.Append("DELETE FROM ZH_WZ_INVITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("INVMATERIAL_ID = :INVMATERIAL_ID ");
            // Removes every item of one count sheet in one statement. A sheet with no items
            // deletes zero rows and still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// 插入Insert
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_InvItem data)
        {
            StringBuilder strSql = new StringBuilder();
            // ID is bound from the caller's model and is not generated here, so data.ID must
            // already hold the intended key before the call.
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32),
					new OracleParameter(":INVMATERIAL_ID", OracleType.Int32),
					new OracleParameter(":MATERIALID", OracleType.Int32),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":INV_QTYAFTER", OracleType.Double),
					new OracleParameter(":INV_QTYBEFORE", OracleType.Double),
					new OracleParameter(":REAL_QTY", OracleType.Double),
					new OracleParameter(":REAL_AMOUNT", OracleType.Double)			};
            parameters[0].Value = data.ID;
            parameters[1].Value = data.INVMATERIAL_ID;
            parameters[2].Value = data.MATERIALID;
            parameters[3].Value = data.REMARK;
            parameters[4].Value = data.INV_QTYAFTER;
            parameters[5].Value = data.INV_QTYBEFORE;
            parameters[6].Value = data.REAL_QTY;
            parameters[7].Value = data.REAL_AMOUNT;

            strSql.Append("INSERT INTO ZH_WZ_INVITEMS ");
            strSql.Append("( ");
            strSql.Append("ID, ");
            strSql.Append("INVMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("INV_QTYAFTER, ");
            strSql.Append("INV_QTYBEFORE, ");
            strSql.Append("REAL_QTY, ");
            strSql.Append("REAL_AMOUNT ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":ID, ");
            strSql.Append(":INVMATERIAL_ID, ");
            strSql.Append(":MATERIALID, ");
            strSql.Append(":REMARK, ");
            strSql.Append(":INV_QTYAFTER, ");
            strSql.Append(":INV_QTYBEFORE, ");
            strSql.Append(":REAL_QTY, ");
            strSql.Append(":REAL_AMOUNT ");
            strSql.Append(") ");
            // The row count decides the result. One inserted row returns the caller's own data.ID,
            // for example 42, and zero rows returns -1.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (rows > 0)
            {
                return data.ID;
            }
            else {
                return -1;
            }

        }

        /// <summary>
        /// 根据id获取明细项
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectById(System.Int32 id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32)			};
            parameters[0].Value = id;

            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("INVMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("INV_QTYAFTER, ");
            strSql.Append("INV_QTYBEFORE, ");
            strSql.Append("REAL_QTY, ");
            strSql.Append("REAL_AMOUNT ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_INVITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            // Only the first result table is used, and it is renamed to the database table name.
            // An unknown id yields an empty table, not null.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_INVITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据id获取该盘点单下所有列表
        /// </summary>
        /// <param name="invId"></param>
        /// <returns></returns>
        public DataTable SelectByInvId(System.Int32 invId)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":INVMATERIAL_ID", OracleType.Int32)			};
            parameters[0].Value = invId;

            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("INVMATERIAL_ID, ");
            strSql.Append("MATERIALID, ");
            strSql.Append("REMARK, ");
            strSql.Append("INV_QTYAFTER, ");
            strSql.Append("INV_QTYBEFORE, ");
            strSql.Append("REAL_QTY, ");
            strSql.Append("REAL_AMOUNT ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_INVITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("INVMATERIAL_ID = :INVMATERIAL_ID  ");
            // All items of the sheet are returned with no ORDER BY, so their order is whatever the
            // database yields.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_INVITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据盘点单Id获取明细列表
        /// </summary>
        /// <param name="invId"></param>
        /// <returns></returns>
        public List<ZH_WZ_InvItem> SelectItemsByInvId(int invId) {
            // Maps each row of SelectByInvId through GetModel. A sheet with no items gives an
            // empty list, never null.
            DataTable dt = SelectByInvId(invId);
            List<ZH_WZ_InvItem> lis = new List<ZH_WZ_InvItem>();
            if (dt.Rows.Count > 0) {
                foreach (DataRow dr in dt.Rows) {
                    lis.Add(GetModel(dr));
                }
            }
            return lis;
        }

        /// <summary>
        /// 将dataRow转成Model
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        private ZH_WZ_InvItem GetModel(DataRow row) {
            // ID, INVMATERIAL_ID and MATERIALID are converted without a DBNull check, so a null in
            // any of them makes Convert.ToInt32 throw. REMARK falls back to an empty string, and
            // each quantity or amount falls back to 0. The row must carry all eight columns, as
            // the two Select queries provide.
            return new ZH_WZ_InvItem() {
                ID = Convert.ToInt32(row["ID"]),
                INVMATERIAL_ID = Convert.ToInt32(row["INVMATERIAL_ID"]),
                MATERIALID = Convert.ToInt32(row["MATERIALID"]),
                REMARK = Convert.IsDBNull(row["REMARK"]) ? "" : row["REMARK"].ToString(),
                INV_QTYAFTER = Convert.IsDBNull(row["INV_QTYAFTER"]) ? 0 : Convert.ToDouble(row["INV_QTYAFTER"]),
                INV_QTYBEFORE = Convert.IsDBNull(row["INV_QTYBEFORE"]) ? 0 : Convert.ToDouble(row["INV_QTYBEFORE"]),
                REAL_AMOUNT = Convert.IsDBNull(row["REAL_AMOUNT"]) ? 0 : Convert.ToDouble(row["REAL_AMOUNT"]),
                REAL_QTY = Convert.IsDBNull(row["REAL_QTY"]) ? 0 : Convert.ToDouble(row["REAL_QTY"])
            };
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageIndex"></param>
        /// <param name="totalCount"></param>
        /// <returns></returns>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount)
        {
            // Left joins keep every item even when its material or category row is missing; the m
            // and c columns then come back null for that item.
            string itemTable = " zh_wz_invitems t left join zh_wz_material m on t.materialid=m.id left join zh_wz_materialcategory c on c.id=m.category_id ";
            string cols = " c.name as CategoryName, ";
            cols += " m.id as MaterialId,  ";
            cols += " m.no as MaterialNo, ";
            cols += " m.name as MaterialName,  ";
            cols += " m.model as MaterialModel, ";
            cols += " m.fignum as MaterialFignum, ";
            cols += " m.unit as MaterialUnit,";
            cols += " m.unitprice as MaterialUnitPrice, ";
            cols += " m.qty as MaterialQty, ";
            // BookAcount is the book value before counting: inv_qtybefore times the material unit
            // price. For example, 8 units at 12.5 give 100. It is null when the item has no
            // matching material.
            cols += " t.inv_qtybefore* m.unitprice as BookAcount, ";
            cols += " t.id as ID, ";
            cols += " t.inv_qtybefore as QtyBefore, ";
            cols += " t.real_qty as RealQty, ";
            cols += " t.real_amount as RealAmount, ";
            cols += " t.remark as Remark, ";
            cols += " c.id as CategoryId ";

            // strWhere is appended verbatim after 'where 1=1', so it must be empty or start with a
            // connective such as 'and'. It may refer to the aliases t, m and c.
            string strSql = "select " + cols + " from " + itemTable + "  where 1=1 " + strWhere;

            // The total is counted over the unpaged query first, because CreatePagingOracle needs
            // it together with pageSize and pageIndex. totalCount is therefore set before any page
            // rows are fetched.
            totalCount =Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, PageHelper.CreateCountingSql(strSql)));
            // Pages are ordered by the output alias CategoryName ascending, so items of the same
            // category are grouped across pages.
            string tempinsql = PageHelper.CreatePagingOracle(totalCount, pageSize, pageIndex, strSql, "CategoryName asc");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, tempinsql);
            ds.Tables[0].TableName = "zh_wz_invitems";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据id返回Model
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ZH_WZ_InvItem SelectReqItemById(int id) {
			// Returns the model of the first row from SelectById, or null when no item has that
			// id.
			DataTable dt = SelectById(id);
            if (dt.Rows.Count > 0)
            {
                return GetModel(dt.Rows[0]);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// 修改Model
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_InvItem data)
        {
            // Every column is overwritten from the model, including ID being set to its own value,
            // and the same :ID selects the row. A partly filled model therefore overwrites stored
            // values with whatever it carries.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":ID", OracleType.Int32),
					new OracleParameter(":INVMATERIAL_ID", OracleType.Int32),
					new OracleParameter(":MATERIALID", OracleType.Int32),
					new OracleParameter(":REMARK", OracleType.NVarChar,100),
					new OracleParameter(":INV_QTYAFTER", OracleType.Double),
					new OracleParameter(":INV_QTYBEFORE", OracleType.Double),
					new OracleParameter(":REAL_QTY", OracleType.Double),
					new OracleParameter(":REAL_AMOUNT", OracleType.Double)			};
            parameters[0].Value = data.ID;
            parameters[1].Value = data.INVMATERIAL_ID;
            parameters[2].Value = data.MATERIALID;
            parameters[3].Value = data.REMARK;
            parameters[4].Value = data.INV_QTYAFTER;
            parameters[5].Value = data.INV_QTYBEFORE;
            parameters[6].Value = data.REAL_QTY;
            parameters[7].Value = data.REAL_AMOUNT;

            strSql.Append("UPDATE ZH_WZ_INVITEMS ");
            strSql.Append("SET ");
            strSql.Append("ID=:ID, ");
            strSql.Append("INVMATERIAL_ID=:INVMATERIAL_ID, ");
            strSql.Append("MATERIALID=:MATERIALID, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("INV_QTYAFTER=:INV_QTYAFTER, ");
            strSql.Append("INV_QTYBEFORE=:INV_QTYBEFORE, ");
            strSql.Append("REAL_QTY=:REAL_QTY, ");
            strSql.Append("REAL_AMOUNT=:REAL_AMOUNT ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            // As with the deletes, true does not depend on whether any row matched the ID.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// 获取未选择的物资
        /// </summary>
        /// <param name="categoryId">分类</param>
        /// <param name="inventroyId">盘点id</param>
        /// <returns></returns>
        public DataTable GetUnSelectMaterial(int categoryId, int inventroyId)
        {
            DataSet ds = null;
            // The two integers are concatenated into the SQL text. The NOT IN subquery drops every
            // material already itemised on the given sheet. The correlated subquery replaces the
            // unit code with its typename from zh_wz_basictype; it must match at most one row per
            // typeid, or Oracle raises an error. For example, categoryId 3 and inventroyId 10
            // return the category-3 materials not yet on sheet 10.
            ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, "select m.id,m.no,m.name,m.qty,m.category_id,(select t.typename from zh_wz_basictype t where t.typeid=m.unit) as unit,m.unitprice  from zh_wz_material m where m.id not in (select i.materialid from zh_wz_invitems i where i.invmaterial_id=" + inventroyId + ") and m.category_id=" + categoryId);
            // The returned table is named 物资表, not after the items table, since its rows are
            // materials.
            ds.Tables[0].TableName = "物资表";

            return ds.Tables[0];
        }

    }
}
