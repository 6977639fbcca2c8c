/*
 * Reads and writes rows of ZH_WZ_SCRITEMS for the ZH_WZ_ScrItem model through OracleHelper, always
 * passing OracleHelper.connstr, so the DAO keeps no state between calls. Unlike the requisition
 * items, the key is supplied by the caller: Insert writes data.ID as given and returns it when a
 * row is added. SelectById and SelectByScrId return raw DataTables, and SelectModelById and
 * SlectModelsByScrId turn their rows into models through GetModel. GetUnSelectMaterial feeds a
 * material picker by listing the materials of a category that are not yet on a given scrap
 * document.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class ZH_WZ_ScrItemDao : iZH_WZ_ScrItem
    {
        /// <summary>
        /// Inserts one scrap item with the caller-supplied key and returns that key when the helper
        /// reports at least one affected row, otherwise -1; a duplicate ID fails in the database,
        /// not here.
        /// </summary>
        public int Insert(ZH_WZ_ScrItem data)
        {
            StringBuilder strSql = new StringBuilder();
            // The parameter slots differ from the column order in the SQL; each value reaches its
            // placeholder through its :name.
            OracleParameter[] parameters = new OracleParameter[9];
            parameters[0] = new OracleParameter(":SCRMATERIAL_ID", OracleType.Int32);
            parameters[0].Value = data.SCRMATERIAL_ID;
            parameters[1] = new OracleParameter(":MATERIAL_ID", OracleType.Int32);
            parameters[1].Value = data.MATERIAL_ID;
            // REMARK and REASON are each bound with a size of 100 characters.
            parameters[2] = new OracleParameter(":REMARK", OracleType.NVarChar, 100);
            parameters[2].Value = data.REMARK;
            parameters[3] = new OracleParameter(":REASON", OracleType.NVarChar, 100);
            parameters[3].Value = data.REASON;
            parameters[4] = new OracleParameter(":SRC_AMOUNT", OracleType.Double);
            parameters[4].Value = data.SRC_AMOUNT;
            parameters[5] = new OracleParameter(":SCR_QTY", OracleType.Double);
            parameters[5].Value = data.SCR_QTY;
            parameters[6] = new OracleParameter(":ID", OracleType.Int32);
            parameters[6].Value = data.ID;
            parameters[7] = new OracleParameter(":SRC_QTYBEFORE", OracleType.Double);
            parameters[7].Value = data.SRC_QTYBEFORE;
            parameters[8] = new OracleParameter(":SRC_QTYAFTER", OracleType.Double);
            parameters[8].Value = data.SRC_QTYAFTER;
            strSql.Append("INSERT INTO ZH_WZ_SCRITEMS ");
            strSql.Append("( ");
            strSql.Append("ID, ");
            strSql.Append("SCRMATERIAL_ID, ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("SRC_AMOUNT, ");
            strSql.Append("SRC_QTYBEFORE, ");
            strSql.Append("SRC_QTYAFTER, ");
            strSql.Append("SCR_QTY ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":ID, ");
            strSql.Append(":SCRMATERIAL_ID, ");
            strSql.Append(":MATERIAL_ID, ");
            strSql.Append(":REMARK, ");
            strSql.Append(":REASON, ");
            strSql.Append(":SRC_AMOUNT, ");
            strSql.Append(":SRC_QTYBEFORE, ");
            strSql.Append(":SRC_QTYAFTER, ");
            strSql.Append(":SCR_QTY ");
            strSql.Append(") ");
            // The affected-row count from ExecuteNonQuery is the only success signal checked, e.g.
            // 1 makes Insert return data.ID and 0 makes it return -1.
            int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (rows > 0)
            {
                return data.ID;
            }
            return -1;
        }

        /// <summary>
        /// Rewrites every column of the row whose ID equals data.ID and returns true whenever the
        /// call returns, whether a row matched or not.
        /// </summary>
        public bool Update(ZH_WZ_ScrItem data)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[9];
            parameters[0] = new OracleParameter(":SCRMATERIAL_ID", OracleType.Int32);
            parameters[0].Value = data.SCRMATERIAL_ID;
            parameters[1] = new OracleParameter(":MATERIAL_ID", OracleType.Int32);
            parameters[1].Value = data.MATERIAL_ID;
            parameters[2] = new OracleParameter(":REMARK", OracleType.NVarChar, 100);
            parameters[2].Value = data.REMARK;
            parameters[3] = new OracleParameter(":REASON", OracleType.NVarChar, 100);
            parameters[3].Value = data.REASON;
            parameters[4] = new OracleParameter(":SRC_AMOUNT", OracleType.Double);
            parameters[4].Value = data.SRC_AMOUNT;
            parameters[5] = new OracleParameter(":SCR_QTY", OracleType.Double);
            parameters[5].Value = data.SCR_QTY;
            parameters[6] = new OracleParameter(":ID", OracleType.Int32);
            parameters[6].Value = data.ID;
            parameters[7] = new OracleParameter(":SRC_QTYBEFORE", OracleType.Double);
            parameters[7].Value = data.SRC_QTYBEFORE;
            parameters[8] = new OracleParameter(":SRC_QTYAFTER", OracleType.Double);
            parameters[8].Value = data.SRC_QTYAFTER;

            strSql.Append("UPDATE ZH_WZ_SCRITEMS ");
            strSql.Append("SET ");
            strSql.Append("SCRMATERIAL_ID=:SCRMATERIAL_ID, ");
            strSql.Append("MATERIAL_ID=:MATERIAL_ID, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("REASON=:REASON, ");
            strSql.Append("SRC_AMOUNT=:SRC_AMOUNT, ");
            strSql.Append("SCR_QTY=:SCR_QTY, ");
            // ID is assigned the same value the WHERE clause matches on, so the key itself never
            // changes.
            strSql.Append("ID=:ID, ");
            strSql.Append("SRC_QTYBEFORE=:SRC_QTYBEFORE, ");
            strSql.Append("SRC_QTYAFTER=:SRC_QTYAFTER ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Deletes every item that belongs to one scrap document; an unknown scrId deletes nothing
        /// and still returns true.
        /// </summary>
        public bool DeleteByScrId(int scrId)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":SCRMATERIAL_ID",OracleType.Int32)       
                };
            parameters[0].Value = scrId;
            strSql.Append("DELETE FROM ZH_WZ_SCRITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("SCRMATERIAL_ID = :SCRMATERIAL_ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Deletes a single item by key and returns true without checking whether a row existed.
        /// </summary>
        public bool DelectById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":ID",OracleType.Int32)       
                };
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_SCRITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Returns all items of one scrap document, possibly as an empty table; the column list is
        /// exactly what GetModel reads.
        /// </summary>
        public DataTable SelectByScrId(int scrId)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":SCRMATERIAL_ID",OracleType.Int32)       
                };
            parameters[0].Value = scrId;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("SCRMATERIAL_ID, ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("SRC_AMOUNT, ");
            strSql.Append("SRC_QTYBEFORE, ");
            strSql.Append("SRC_QTYAFTER, ");
            strSql.Append("SCR_QTY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_SCRITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("SCRMATERIAL_ID = :SCRMATERIAL_ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The table is given a fixed name so callers can refer to it by name.
            ds.Tables[0].TableName = "ZH_WZ_SCRITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// Same columns as SelectByScrId, filtered on the item key, so at most one row is expected.
        /// </summary>
        public DataTable SelectById(int Id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":ID",OracleType.Int32)       
                };
            parameters[0].Value = Id;
            strSql.Append("SELECT ");
            strSql.Append("ID, ");
            strSql.Append("SCRMATERIAL_ID, ");
            strSql.Append("MATERIAL_ID, ");
            strSql.Append("REMARK, ");
            strSql.Append("REASON, ");
            strSql.Append("SRC_AMOUNT, ");
            strSql.Append("SRC_QTYBEFORE, ");
            strSql.Append("SRC_QTYAFTER, ");
            strSql.Append("SCR_QTY ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_SCRITEMS ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_SCRITEMS";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns a model only when exactly one row matches; zero rows give null, and so would two
        /// rows sharing the ID.
        /// </summary>
        public ZH_WZ_ScrItem SelectModelById(int id)
        {
            DataTable dt = this.SelectById(id);
            if (dt.Rows.Count == 1)
            {
                return GetModel(dt.Rows[0]);
            }
            return null;
        }

        private ZH_WZ_ScrItem GetModel(DataRow dataRow)
        {
            ZH_WZ_ScrItem model = new ZH_WZ_ScrItem
            {
                ID = Convert.ToInt32(dataRow["ID"]),
                MATERIAL_ID = Convert.ToInt32(dataRow["MATERIAL_ID"]),
                SCRMATERIAL_ID = Convert.ToInt32(dataRow["SCRMATERIAL_ID"]),
                REASON = Convert.IsDBNull(dataRow["REASON"]) ? "" : dataRow["REASON"].ToString(),
                REMARK = Convert.IsDBNull(dataRow["REMARK"]) ? "" : dataRow["REMARK"].ToString(),
                SCR_QTY = Convert.ToDouble(dataRow["SCR_QTY"]),
                SRC_AMOUNT = Convert.ToDouble(dataRow["SRC_AMOUNT"]),
                SRC_QTYAFTER = Convert.ToDouble(dataRow["SRC_QTYAFTER"]),
                SRC_QTYBEFORE = Convert.ToDouble(dataRow["SRC_QTYBEFORE"])
            };
            return model;
        }

        /// <summary>
        /// 根据报废单id取得报废项列表
        /// </summary>
        /// <param name="scrId"></param>
        /// <returns></returns>
        public List<ZH_WZ_ScrItem> SlectModelsByScrId(int scrId)
        {
            // The list is created before the query, so a scrap document without items yields an
            // empty list, never null.
            List<ZH_WZ_ScrItem> reqItems = new List<ZH_WZ_ScrItem>();
            DataTable dt = this.SelectByScrId(scrId);
            foreach (DataRow dr in dt.Rows)
            {
                reqItems.Add(GetModel(dr));
            }
            return reqItems;
        }

        /// <summary>
        /// Lists the materials of one category that no item of the given scrap document uses yet,
        /// with the unit name resolved per row from zh_wz_basictype.
        /// </summary>
        public DataTable GetUnSelectMaterial(int categoryId, int scrapId)
        {
            // Both ids are ints, so the concatenated SQL contains only their digits; the result
            // keeps the same columns as the requisition picker query.
            DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,"select m.id,m.no,m.name,m.qty,m.category_id,(select t.typename from zh_wz_basictype t where t.typeid=m.unit) as unit,m.unitprice from zh_wz_material m where m.id not in (select s.material_id from zh_wz_scritems s where s.scrmaterial_id="+scrapId.ToString()+") and m.category_id= "+categoryId.ToString());
            // Gets the same table name as the material list returned by the requisition DAO.
            ds.Tables[0].TableName="物资表";
            return ds.Tables[0];
        }
    }
}
